using System;
using System.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// The tgCatType complex type represents the different possible types of a procurement process.
	public class tgCatType : Altova.Xml.ElementType
	{
		/// This property allows you to retrieve the static type information
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCatType]); }
		}

		/// This constructor variant builds a wrapper around a given XML node object
		public tgCatType(System.Xml.XmlNode init) : base(init)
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
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCatType_altova_unnamed];
				// The arguments 1, 11 match the setter's offset of one and its eleven valid
				// values.
				return (EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(Node, i), 1, 11);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCatType_altova_unnamed];
				// Accepts 0 to 10, eOpenProc through eInnovationPartnership, and Invalid (-1)
				// throws. Facets are read at value + 1, so eNegProc (2) writes the entry at index
				// 3.
				if ((int) value >= 0 && (int) value < 11)
					Altova.Xml.XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int) value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCatType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCatType_altova_unnamed];
				// Writes any text as given, without the range check that EnumerationValue applies.
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		public void SetXsiType()
		{
			// Tags the node as tgCat in the DA83 3.3 namespace for schema-aware readers.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgCat", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}


		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current
			{
				get
				{
					return new tgCatType((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}

		/// <summary>
		/// These are the symbolic names associated with the valid procurement procedures
		/// </summary>
		public enum EnumValues
		{
			/// <summary>
			/// Member order is the facet order shifted by one, so inserting or reordering members
			/// changes the text written and read.
			/// </summary>
			eOpenProc,
			eClosedProc,
			eNegProc,
			eOpenCall,
			eSelectCall,
			eNegCont,
			eIntNATO,
			eSelectCallPostOpen,
			eNegProcOpen,
			eCompetDialog,
			eInnovationPartnership,
			/// <summary>
			/// This value is used to indicate that the enumeration value is missing or invalid 
			/// </summary>
			Invalid = -1,
		}

	}
}
