/*
 * Four classes each wrap an XmlNode as a schema simple type through TypeBase. Each exposes its
 * type metadata by indexing the shared binder's Types table. Constructors hand the node to the
 * base and then call an empty instantiateMembers. Two classes add an EnumValues list.
 */
namespace GAEB_DA_XML_83_3_3_2021_05 {
	public class tgPerfNo:Altova.Xml.TypeBase {
		/// <summary>
		/// Every get builds a new SimpleType from the binder entry at this type's index.
		/// </summary>
		static public Altova.Xml.Meta.SimpleType StaticInfo {
			get { return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgPerfNo]); }
		}

		/// <summary>
		/// The base constructor takes the node first; instantiateMembers adds nothing here.
		/// </summary>
		public tgPerfNo(System.Xml.XmlNode init) : base(init) { instantiateMembers(); }
		private void instantiateMembers() {
		}
	} // tgPerfNo


	public class tgPositiveInteger:Altova.Xml.TypeBase {
		static public Altova.Xml.Meta.SimpleType StaticInfo {
			get { return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgPositiveInteger]); }
		}

		public tgPositiveInteger(System.Xml.XmlNode init) : base(init) { instantiateMembers(); }
		private void instantiateMembers() {
		}
	} // tgPositiveInteger


	//Enumeration type
	public class tgPrefBidType:Altova.Xml.TypeBase {
		static public Altova.Xml.Meta.SimpleType StaticInfo {
			get { return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgPrefBidType]); }
		}

        /// <summary>
        /// Members number 0 to 5 in order, so reordering changes their values; Invalid is -1, apart
        /// from all of them.
        /// </summary>
        public enum EnumValues {
				eDisplPers,
				eRefugee,
				ePersecutee,
				eWrkShopForDis,
				eWrkShopForBli,
				eOther,
			Invalid = -1
		}

		public tgPrefBidType(System.Xml.XmlNode init) : base(init) { instantiateMembers(); }
		private void instantiateMembers() {
		}
	} // tgPrefBidType


	//Enumeration type
	public class tgPriceInfo:Altova.Xml.TypeBase {
		static public Altova.Xml.Meta.SimpleType StaticInfo {
			get { return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgPriceInfo]); }
		}

        /// <summary>
        /// Same scheme: escope is 0 through elump at 3.
        /// </summary>
        public enum EnumValues {
				escope,
				eto,
				eapprox,
				elump,
			Invalid = -1
		}

		public tgPriceInfo(System.Xml.XmlNode init) : base(init) { instantiateMembers(); }
		private void instantiateMembers() {
		}
	} // tgPriceInfo
}
