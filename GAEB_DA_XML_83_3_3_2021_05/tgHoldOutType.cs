namespace GAEB_DA_XML_83_3_3_2021_05 {
	/// <summary>
	/// Equipment-use category wrapper; enum ordinals follow the schema's facet order, eBaseUseItem,
	/// eExtUseItem, eRentUseItem.
	/// </summary>
	public class tgHoldOutType
		: Altova.Xml.TypeBase {
		#region Static Members
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(
					GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgHoldOutType]
				);
			}
		}
		#endregion // Static Members
		#region Construction
		public tgHoldOutType (System.Xml.XmlNode init)
			: base (init)
		{
			instantiateMembers();
		}


		void instantiateMembers()
		{
		}
		#endregion // Constructors
		// Enumeration eBaseUseItem
		// Enumeration eExtUseItem
		// Enumeration eRentUseItem
		public enum EnumValues {
			eBaseUseItem	= 0,
			eExtUseItem	= 1,
			eRentUseItem	= 2,
			Invalid		= -1,
		}
	}
}
