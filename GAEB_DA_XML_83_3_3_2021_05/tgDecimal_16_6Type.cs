using System.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// The tgDecimal_16_6Type complex type represents element content of the simple type tgDecimal_16_6 (16 digits, 6 after the point); tgCtlgAssignQuantity extends it with the attribute Type
	public class tgDecimal_16_6Type : Altova.Xml.ElementType
	{
		/// This property allows you to retrieve the static type information
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgDecimal_16_6Type]); }
		}

		/// This constructor variant builds a wrapper around a given XML node object
		public tgDecimal_16_6Type(System.Xml.XmlNode init) : base(init)
		{
		}

		/// This property represents the inner value; the text is converted on every read

		public decimal Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDecimal_16_6Type_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToDecimal(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDecimal_16_6Type_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
	}
}
