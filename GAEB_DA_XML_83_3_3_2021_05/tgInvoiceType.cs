/*
 * Wraps an XML node as a simple type of invoice kinds, giving its schema metadata through
 * StaticInfo and its allowed values through EnumValues.
 */
namespace GAEB_DA_XML_83_3_3_2021_05 {

	/// <summary>&lt;p&gt;InfoInvoices_tgInvoiceType&lt;/p&gt;
	/// </summary>
	public class tgInvoiceType : Altova.Xml.TypeBase {
		static public Altova.Xml.Meta.SimpleType StaticInfo
		{
		get {
			return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgInvoiceType]);
		}
		}



		public 	tgInvoiceType(System.Xml.XmlNode init)
			:base(init)
		{
			
			instantiateMembers();
		}
		private void instantiateMembers () {
		}

		public enum EnumValues { 
			ededuction, 
			efinal_account, 
			epart_final_account, 
			eadvance_payment, 
			esingle_invoice, 
			epro_forma_invoice, 
			ereviewed_invoice, 
			/// <summary>
			/// Values run from 0 to 6 in declaration order (ededuction is 0, ereviewed_invoice is
			/// 6), while Invalid stays at -1.
			/// </summary>
			Invalid = -1 }

	} // end of tgInvoiceType


} // namespace GAEB_DA_XML_83_3_3_2021_05
