using System;
using System.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// The tgDPType complex type represents GAEB datatransfer phase codes
	public class tgDPType : Altova.Xml.ElementType
	{
		/// This property allows you to retrieve the static type information
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgDPType]); }
		}

		/// This constructor variant builds a wrapper around a given XML node object
		public tgDPType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
		}

		/// This property represents the inner value

		public EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDPType_altova_unnamed];
				// The arguments 1, 1 match the setter's offset of one and its single valid value.
				return (EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(Node, i), 1, 1);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDPType_altova_unnamed];
				// Only e83 (0) passes, so Invalid (-1) throws. The facet list is read at value +
				// 1, so e83 writes the entry at index 1.
				if ((int) value >= 0 && (int) value < 1)
					Altova.Xml.XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int) value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDPType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDPType_altova_unnamed];
				// Writes any text as given, without the range check that EnumerationValue applies.
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		public void SetXsiType()
		{
			// Tags the node as tgDP in the DA83 3.3 namespace for schema-aware readers.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgDP", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}


		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current
			{
				get
				{
					return new tgDPType((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}

		/// <summary>
		/// These are the symbolic names associated with the available GAEB DA XML phase numbers
		/// </summary>
		public enum EnumValues
		{
			/// <summary>
			/// Its position 0 is the index both accessors use, so reordering changes which facet
			/// text is written.
			/// </summary>
			e83,
			/// <summary>
			/// This value is used to indicate that the enumeration value is missing or invalid 
			/// </summary>
			Invalid = -1,
		}

	}
}
