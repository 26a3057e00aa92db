using System.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// The tgStringType complex type represents element content of the simple type tgString; tgStyle and tgImage extend it with attributes
	public class tgStringType : Altova.Xml.ElementType
	{
		/// This property allows you to retrieve the static type information
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgStringType]); }
		}

		/// This constructor variant builds a wrapper around a given XML node object
		public tgStringType(System.Xml.XmlNode init) : base(init)
		{
		}

		/// This property represents the inner value

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgStringType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgStringType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
	}
}
