/*
 * Wraps an XML node as a simple schema type that defines no enumeration values.
 */
namespace GAEB_DA_XML_83_3_3_2021_05 {
	public class tgGUID32
		: Altova.Xml.TypeBase {
		#region Static Members
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				// Each read builds a fresh SimpleType from this type's entry in the binder's type
				// table.
				return new Altova.Xml.Meta.SimpleType(
					GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgGUID32]
				);
			}
		}
		#endregion // Static Members
		#region Construction
		public tgGUID32 (System.Xml.XmlNode init)
			: base (init)
		{
			instantiateMembers();
		}


		void instantiateMembers()
		{
		}
		#endregion // Constructors
	}
}
