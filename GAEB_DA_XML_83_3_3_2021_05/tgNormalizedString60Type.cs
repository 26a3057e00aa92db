using System.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// The tgNormalizedString60Type complex type represents data of normalized strings up to 60 characters
	public class tgNormalizedString60Type : Altova.Xml.ElementType
	{
		/// This property allows you to retrieve the static type information
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Returns a new wrapper on every call, so two reads are never the same reference.
			get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString60Type]); }
		}

		/// This constructor variant builds a wrapper around a given XML node object
		public tgNormalizedString60Type(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
		}

		/// This property represents the inner value

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString60Type_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString60Type_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		/// <summary>
		/// Tags the node as tgNormalizedString60 in the DA83 3.3 namespace so a schema-aware reader
		/// treats it as this type.
		/// </summary>
		public void SetXsiType()
		{
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgNormalizedString60", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}


		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current
			{
				get
				{
					// Builds a fresh wrapper on every read. An inner item that is not an XmlNode
					// throws InvalidCastException.
					return new tgNormalizedString60Type((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}
	}
}
