using System.Linq;
using System.Xml;
using Altova.Xml;
using xs=Altova.Types.SchemaTypes;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// C# class representing tgUseDurLblTime (simple type).
	///
	/// XML Schema documentation:
	/// Time unit for the [period of use] and [commitment period]
	/// </summary>
	public class tgUseDurLblTime : Altova.Xml.TypeBase
	{
		/// <summary>
		/// EnumValues defines the names and the values of the enumeration type.
		///
		/// XML Schema documentation:
		/// Time unit for the [period of use] and [commitment period]
		/// </summary>
		public enum EnumValues
		{
			/// <summary>Enumeration value "eminute"</summary>
			eminute=0,
			/// <summary>Enumeration value "ehour"</summary>
			ehour=1,
			/// <summary>Enumeration value "eday"</summary>
			eday=2,
			/// <summary>Enumeration value "eweek"</summary>
			eweek=3,
			/// <summary>Enumeration value "emonth"</summary>
			emonth=4,
			/// <summary>Enumeration default value "Invalid"</summary>
			Invalid = -1
		};

		/// <summary>
		/// Static type information generated from the schema for this type.
		/// </summary>
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Each access allocates a new SimpleType wrapper, so avoid calling it in tight loops
			// and do not rely on instance identity.
			get
			{
				// The index must stay paired with tgUseDurLblTime; the enumeration order above
				// (minute through month, numbered 0 to 4) mirrors the schema facets.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgUseDurLblTime]);
			}
		}

	#region Constructors and destructors

		/// <summary>
		/// Initializes a new instance of the tgUseDurLblTime class.
		/// </summary>
		public tgUseDurLblTime(System.Xml.XmlNode init) : base(init)
		{
			// The base class keeps the node; text that matches no time unit is not rejected here.
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}


		#endregion // Constructors and destructors
	}
}
