using System.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// The tgNormalizedString20Type complex type represents element content of the simple type tgNormalizedString20; tgLblUpComp extends it with the attribute Type
	public class tgNormalizedString20Type : Altova.Xml.ElementType
	{
		/// This property allows you to retrieve the static type information
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString20Type]); }
		}

		/// This constructor variant builds a wrapper around a given XML node object
		public tgNormalizedString20Type(System.Xml.XmlNode init) : base(init)
		{
		}

		/// This property represents the inner value

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString20Type_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString20Type_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
	}
}
