using System.Linq;
using System.Xml;
using Altova.Xml;
using xs=Altova.Types.SchemaTypes;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// C# class representing tgUPFracDig (simple type).
	///
	/// XML Schema documentation:
	/// Unit price fracdigits
	/// </summary>
	public class tgUPFracDig : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Static type information generated from the schema for this type.
		/// </summary>
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Each read builds a new SimpleType wrapper over the shared binder entry, so compare
			// the underlying type data rather than the returned instances.
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgUPFracDig]);
			}
		}

	#region Constructors and destructors

		/// <summary>
		/// Initializes a new instance of the tgUPFracDig class.
		/// </summary>
		public tgUPFracDig(System.Xml.XmlNode init) : base(init)
		{
			// The wrapped XML node goes to the base class; this type declares no members of its
			// own to set up.
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}


		#endregion // Constructors and destructors
	}
}
