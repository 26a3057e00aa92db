using System.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// The tgCurLblType complex type represents the labels for currencies
	public class tgCurLblType : Altova.Xml.ElementType
	{
		/// This property allows you to retrieve the static type information
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Returns a new wrapper on every call, so two reads are never the same reference.
			get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCurLblType]); }
		}

		/// This constructor variant builds a wrapper around a given XML node object
		public tgCurLblType(System.Xml.XmlNode init) : base(init)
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
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCurLblType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCurLblType_altova_unnamed];
				// Writes the text as given. This type adds no check of its own on the label.
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		public void SetXsiType()
		{
			// Tags the node as tgCurLbl in the DA83 3.3 namespace for schema-aware readers.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgCurLbl", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}


		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current
			{
				get
				{
					return new tgCurLblType((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}
	}
}
