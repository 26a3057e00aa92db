/*
 * Wraps an XML node as a simple schema type whose only listed value is e2021_05, and exposes that
 * type's metadata through StaticInfo.
 */
namespace GAEB_DA_XML_83_3_3_2021_05 {
	public class tgGAEBVersDate
		: Altova.Xml.TypeBase {
		#region Static Members
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(
					GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgGAEBVersDate]
				);
			}
		}
		#endregion // Static Members
		#region Construction
		public tgGAEBVersDate (System.Xml.XmlNode init)
			: base (init)
		{
			instantiateMembers();
		}


		void instantiateMembers()
		{
		}
		#endregion // Constructors
		// Enumeration e2021_05
		public enum EnumValues {
			e2021_05	= 0,
			/// <summary>
			/// Invalid sits at -1, outside the ordinal 0 used by e2021_05.
			/// </summary>
			Invalid		= -1,
		}
	}
}
