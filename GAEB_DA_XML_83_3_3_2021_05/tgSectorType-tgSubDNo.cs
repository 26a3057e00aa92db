/*
 * Wraps nodes of a GAEB DA XML schema in typed classes, each of which passes its
 * System.Xml.XmlNode to Altova.Xml.TypeBase and then builds its member accessors in
 * instantiateMembers. The simple types only expose StaticInfo metadata, looked up in the shared
 * GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder tables, and in some cases an EnumValues enum. tgStyle
 * adds a type2 attribute accessor that reads and writes the owner's node directly, a helper that
 * stamps xsi:type, and an enumerator that wraps inner nodes as tgStyle.
 */
using System;
using Altova.Xml;
namespace GAEB_DA_XML_83_3_3_2021_05
{
	public class tgSectorType : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Builds a new SimpleType wrapper on every access from the binder's type table, indexed by
		/// this type's constant.
		/// </summary>
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgSectorType]);
			}
		}
		public tgSectorType(System.Xml.XmlNode init) : base(init)
		{
			// Runs after the base constructor has taken the node, but creates nothing because this
			// type has no members.
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		/// <summary>
		/// Named values count from 0 in declaration order, so eCrafts is 0 and eOther is 4, while
		/// Invalid is fixed at -1, outside that range.
		/// </summary>
		public enum EnumValues
		{
			eCrafts,
			eIndustry,
			eDealer,
			eUtilityComp,
			eOther,
			Invalid = -1,
		}
	}
	public class tgSettlementType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgSettlementType]);
			}
		}
		public tgSettlementType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		public enum EnumValues
		{
			eaccumulated,
			eperiodic,
			Invalid = -1,
		}
	}
	public class tgSpecialType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgSpecialType]);
			}
		}
		public tgSpecialType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		public enum EnumValues
		{
			eMaint,
			eMastAgree,
			eMastMaintAgree,
			Invalid = -1,
		}
	}
	public class tgStLNoText : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgStLNoText]);
			}
		}
		public tgStLNoText(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	}
	public class tgString : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgString]);
			}
		}
		public tgString(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	}
	/// <summary>
	/// Extends tgStringType with one attribute, type2, whose accessor field is filled during
	/// construction and is non-null once the constructor returns.
	/// </summary>
	public class tgStyle : tgStringType
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgStyle]);
			}
		}
		public tgStyle.MemberAttribute_type2 type2;
		public tgStyle(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			type2 = new tgStyle.MemberAttribute_type2(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgStyle_altova_type2]);
		}
		public void SetXsiType()
		{
			// Writes xsi:type on the wrapped node, naming tgStyle in the GAEB DA83 3.3 namespace.
			Altova.Xml.XmlTreeOperations.SetAttribute(this.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgStyle", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current
			{
				get
				{
					// Each read builds a fresh tgStyle around the inner item, which must be an
					// XmlNode or the cast throws, so two reads give two wrappers over one node.
					return new GAEB_DA_XML_83_3_3_2021_05.tgStyle((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}
		/// <summary>
		/// Stores no value of its own; each member reads or writes the owner's node through the
		/// stored member info, so changes land in the XML at once.
		/// </summary>
		public class MemberAttribute_type2
		{
			private Altova.Xml.TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_type2(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				set
				{
					Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
				}
			}
			public bool Exists()
			{
				return owner.GetAttribute(info) != null;
			}
			public void Remove()
			{
				owner.RemoveAttribute(info);
			}
			public Altova.Xml.Meta.Attribute Info
			{
				get
				{
					return new Altova.Xml.Meta.Attribute(info);
				}
			}
			public GAEB_DA_XML_83_3_3_2021_05.typeType6.EnumValues EnumerationValue
			{
				get
				{
					// The index from GetEnumerationIndex is cast straight to typeType6.EnumValues,
					// so that enum's numbering must match the attribute's facet list.
					return (GAEB_DA_XML_83_3_3_2021_05.typeType6.EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(info, Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info), 1, 1);
				}
				set
				{
					// Only 0 passes the range check, and it writes the facet at index 0 + 1 = 1.
					// Any other value, including -1, throws IndexOutOfRangeException before the
					// node is touched.
					if ((int) value >= 0 && (int) value < 1) Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int) value + 1].stringValue); else throw new System.IndexOutOfRangeException();
				}
			}
		}
	}
	public class tgSubDNo : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgSubDNo]);
			}
		}
		public tgSubDNo(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	}
}
