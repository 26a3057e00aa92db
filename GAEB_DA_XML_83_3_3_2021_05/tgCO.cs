/*
 * Wraps three simple types as Altova TypeBase classes built on an XmlNode: a change-order number,
 * a phase and a status. Each class's StaticInfo looks up its own entry in the shared binder's type
 * table by its index constant. The phase and status classes also declare EnumValues lists.
 */
using Altova.Xml;
using Altova.Types;
namespace GAEB_DA_XML_83_3_3_2021_05
{
	public class tgCONo : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				// A new SimpleType wrapper is built on every read of StaticInfo.
				return new Altova.Xml.Meta.SimpleType((Altova.Xml.Meta.IAnonymousSimpleTypeBinder)GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCONo]);
			}
		}
		public tgCONo(System.Xml.XmlNode init) : base(init)
		{
			// instantiateMembers has an empty body, so construction does nothing beyond the base
			// constructor.
			instantiateMembers();
		}
	
		private void instantiateMembers() {
		}

	}

	public class tgCOPhase : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType((Altova.Xml.Meta.IAnonymousSimpleTypeBinder)GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCOPhase]);
			}
		}
		public tgCOPhase(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
	
		private void instantiateMembers() {
		}

		/// <summary>
		/// The phases run from 0 to 2 in declaration order, and Invalid sits outside that range at
		/// -1.
		/// </summary>
		public enum EnumValues {
			/// <summary>Change order call</summary>
			eCallChangOrder = 0,
			/// <summary>Supplementary bid</summary>
			eSupplBid = 1,
			/// <summary>Supplementary agreement</summary>
			eSupplAgree = 2,
			Invalid = -1,
		};
	}

	public class tgCOStatus : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType((Altova.Xml.Meta.IAnonymousSimpleTypeBinder)GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCOStatus]);
			}
		}
		public tgCOStatus(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
	
		private void instantiateMembers() {
		}

		/// <summary>
		/// The eight statuses run from 0 to 7, and Invalid again takes -1.
		/// </summary>
		public enum EnumValues {
			/// <summary>Recognized</summary>
			eRecog = 0,
			/// <summary>Filed</summary>
			eFiled = 1,
			/// <summary>Offered</summary>
			eOffered = 2,
			/// <summary>Withdrawn</summary>
			eWithdrawn = 3,
			/// <summary>Rejected</summary>
			eRejected = 4,
			/// <summary>Objection to rejection</summary>
			eObjToRecj = 5,
			/// <summary>Formally acknowledged</summary>
			eFormAckn = 6,
			/// <summary>Approved</summary>
			eApproved = 7,
			Invalid = -1,
		};
	}

}
