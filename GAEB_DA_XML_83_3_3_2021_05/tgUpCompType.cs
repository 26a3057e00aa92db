using System.Linq;
using System.Xml;
using Altova.Xml;
using xs=Altova.Types.SchemaTypes;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// C# class representing tgUpCompType (simple type).
	///
	/// XML Schema documentation:
	/// Composition of the pricing unit
	/// </summary>
	public class tgUpCompType : Altova.Xml.TypeBase
	{
		/// <summary>
		/// EnumValues defines the names and the values of the enumeration type.
		///
		/// XML Schema documentation:
		/// Composition of the pricing unit
		/// </summary>
		public enum EnumValues
		{
			/// <summary>Enumeration value "eWages"</summary>
			eWages=0,
			/// <summary>Enumeration value "eMaterials"</summary>
			eMaterials=1,
			/// <summary>Enumeration value "ePlant"</summary>
			ePlant=2,
			/// <summary>Enumeration value "eMiscellaneous"</summary>
			eMiscellaneous=3,
			/// <summary>Enumeration value "eUnknown"</summary>
			eUnknown=4,
			/// <summary>Enumeration default value "Invalid"</summary>
			Invalid = -1
		};

		/// <summary>
		/// Static type information generated from the schema for this type.
		/// </summary>
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			// A fresh SimpleType is returned on every access, so reference equality between two
			// reads is not guaranteed.
			get
			{
				// The type index must match the entry generated for tgUpCompType, or the metadata
				// will describe a different schema type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgUpCompType]);
			}
		}

	#region Constructors and destructors

		/// <summary>
		/// Initializes a new instance of the tgUpCompType class.
		/// </summary>
		public tgUpCompType(System.Xml.XmlNode init) : base(init)
		{
			// The node is held by the base class; no enumeration value is parsed or checked here.
			instantiateMembers();
		}

		/// <summary>
		/// Empty because this simple type has no child elements or attributes.
		/// </summary>
		private void instantiateMembers()
		{
		}


		#endregion // Constructors and destructors
	}
}
