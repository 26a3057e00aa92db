/*
 * Wraps an XML node as a simple yes/no schema type; the constructor passes the node to the base
 * class, then calls an empty member setup.
 */
namespace GAEB_DA_XML_83_3_3_2021_05 {
	public class tgHourIt
		: Altova.Xml.TypeBase {
		#region Static Members
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(
					GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgHourIt]
				);
			}
		}
		#endregion // Static Members
		#region Construction
		public tgHourIt (System.Xml.XmlNode init)
			: base (init)
		{
			instantiateMembers();
		}


		void instantiateMembers()
		{
		}
		#endregion // Constructors
		// Enumeration eYes
		// Enumeration eNo
		public enum EnumValues {
			eYes	= 0,
			eNo	= 1,
			/// <summary>
			/// Invalid at -1 lies outside the ordinals 0 and 1.
			/// </summary>
			Invalid		= -1,
		}
	}
}
