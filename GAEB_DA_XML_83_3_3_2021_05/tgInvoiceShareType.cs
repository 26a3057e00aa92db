/*
 * Wraps an XML node as a simple type whose allowed values are the invoice-share kinds listed in
 * EnumValues. The constructor passes the node to the Altova base class, and StaticInfo looks up
 * this type's schema metadata in the shared binder.
 */
namespace GAEB_DA_XML_83_3_3_2021_05 {

	/// <summary>&lt;p&gt;InfoInvoices_tgInvoiceShareType&lt;/p&gt;
	/// </summary>
	public class tgInvoiceShareType : Altova.Xml.TypeBase {
		static public Altova.Xml.Meta.SimpleType StaticInfo
		{
		get {
			// Each read builds a new SimpleType from the binder's type table, indexed by this
			// type's info constant, so no instance is cached.
			return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgInvoiceShareType]);
		}
		}



		public 	tgInvoiceShareType(System.Xml.XmlNode init)
			:base(init)
		{
			
			instantiateMembers();
		}
		private void instantiateMembers () {
		}

		public enum EnumValues { 
			ebasic_amount, 
			esecurity_deposit_for_fulfillment_of_a_contract, 
			esecurity_deposit_for_requirements_off_defects, 
			esecurity_deposit, 
			econtract_penalty, 
			econstruction_sign_building_blackboard, 
			epower_consumed_on_site, 
			ewater, 
			epreparation, 
			einsurance_against_builder_s_risk,
			econstruction_withholding_tax, 
			eother_type_of_discount, 
			eamount_payments_received, 
			eamount_invoices, 
			eoutstanding_amount, 
			esubtotal, 
			esmall_contract_extra_amount, 
			epercentage_extra_or_deduction_amount, 
			ediscount, 
			eVAT, 
			/// <summary>
			/// Invalid is fixed at -1 so it never clashes with the declared values, which count up
			/// from 0 in order (ebasic_amount is 0, eVAT is 19); reordering them changes their
			/// numbers.
			/// </summary>
			Invalid = -1 }

	} // end of tgInvoiceShareType


} // namespace GAEB_DA_XML_83_3_3_2021_05
