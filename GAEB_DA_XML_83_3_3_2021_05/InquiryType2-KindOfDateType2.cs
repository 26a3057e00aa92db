/*
 * Wraps DOM nodes in typed views for XML schema types, using the Altova runtime. Every class in
 * these namespaces takes an XmlNode in its constructor and exposes a StaticInfo object built from
 * the shared binder's Types table. The element classes also read and write the node's text through
 * XmlTreeOperations, using the MemberInfo found in binder.Members for the element's unnamed
 * content. Where a schema list of allowed strings exists, EnumerationValue turns the enum ordinal
 * into a facet string, offset by one. Each nested Enumerator wraps the nodes of an inner
 * enumerator one by one into new instances of its class.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using Altova.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Simple type over a node; it has no value accessors, only the enum of allowed names and
	/// StaticInfo.
	/// </summary>
	public class InquiryType2 : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Passes the node to TypeBase, then calls instantiateMembers, which has no body here.
		/// </summary>
		public InquiryType2 (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
		/// <summary>
		/// Ordinals run 0 to 2 in declaration order, and Invalid is pinned at -1 outside that
		/// range.
		/// </summary>
		public enum EnumValues {
			eproject_inquires,
			eimmediate_needs,
			eexhibition,

			Invalid = -1
		};

			
		#endregion
		#region XML representation property handling

		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// Builds a new SimpleType on every read, wrapping the binder entry picked by this type's
		/// index constant.
		/// </summary>
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_InquiryType2]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Element whose text content is checked against a five-value list. Value gives the raw string,
	/// and EnumerationValue maps the same text to and from the enum ordinal.
	/// </summary>
	public class CallOrderType : Altova.Xml.ElementType
	{
		/// <summary>
		/// Adapts an untyped IEnumerator of nodes so that callers see CallOrderType objects.
		/// </summary>
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override object Current
			{
				// Each read of Current wraps the node in a fresh object, so two reads give
				// distinct wrappers over one node. An item that is not an XmlNode fails the cast
				// with InvalidCastException.
				get { return new CallOrderType((System.Xml.XmlNode)InnerCurrent); }
			}
		}
		public CallOrderType (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
		public enum EnumValues {
			eV,
			eCO,
			eCOfromCO,
			eCOfromOffer,
			eCreateCOfromOffer,

			Invalid = -1
		};

		/// <summary>
		/// Maps the five-value list onto EnumValues, so callers can switch on an ordinal instead of
		/// comparing strings.
		/// </summary>
		public EnumValues EnumerationValue {
			get {
				// Same member lookup as Value, so both properties act on the same text content.
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_CallOrderType_altova_unnamed];
				// Passes the node text with arguments 1 and 5, the same offset and count that the
				// setter below uses for the facet table.
				return (EnumValues) TypeBase.GetEnumerationIndex (i, XmlTreeOperations.CastToString(this.Node, i), 1, 5);
			}
			set {
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_CallOrderType_altova_unnamed];
				// The facet table is read one slot past the ordinal, so eCOfromCO (2) writes
				// facets.Value[3].stringValue. Ordinals outside 0 to 4, Invalid among them, throw
				// IndexOutOfRangeException before the node is touched.
				if ((int) value >= 0 && (int) value < 5) XmlTreeOperations.SetValue(this.Node, i, i.DataType.facets.Value[(int) value + 1].stringValue);
				else throw new IndexOutOfRangeException();
			}
		}
			
		#endregion
		#region XML representation property handling
		/// <summary>
		/// Raw text access. This property does no check against the five allowed values, so it can
		/// hold text that EnumerationValue has no ordinal for.
		/// </summary>
		public string Value {
			get	{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_CallOrderType_altova_unnamed];
				return XmlTreeOperations.CastToString(this.Node, i);
			}
			set	{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_CallOrderType_altova_unnamed];
				XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}
		
		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// Builds a new ComplexType on each read from the binder entry for this element type.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_CallOrderType]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Simple type with the same five names as CallOrderType's enum. The two enums are separate
	/// types, so converting between them takes a cast on the ordinal.
	/// </summary>
	public class CallOrderType2 : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Hands the node to TypeBase; instantiateMembers adds nothing here.
		/// </summary>
		public CallOrderType2 (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
		public enum EnumValues {
			eV,
			eCO,
			eCOfromCO,
			eCOfromOffer,
			eCreateCOfromOffer,

			Invalid = -1
		};

			
		#endregion
		#region XML representation property handling

		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// New SimpleType per read from this type's binder entry.
		/// </summary>
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_CallOrderType2]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Simple type listing four names, ordinals 0 to 3, with Invalid at -1.
	/// </summary>
	public class DeliveryTypeType2 : Altova.Xml.TypeBase
	{
		public DeliveryTypeType2 (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
		public enum EnumValues {
			efixed,
			edelivery,
			ecollection,
			eway,

			Invalid = -1
		};

			
		#endregion
		#region XML representation property handling

		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// New SimpleType per read from this type's binder entry.
		/// </summary>
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_DeliveryTypeType2]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Element whose content is a decimal number, with an option to stamp its schema type on the
	/// node.
	/// </summary>
	public class tgWeekType : Altova.Xml.ElementType
	{
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			/// <summary>
			/// A fresh tgWeekType per read of Current, over the same underlying node.
			/// </summary>
			public override object Current
			{
				get { return new tgWeekType((System.Xml.XmlNode)InnerCurrent); }
			}
		}
		public tgWeekType (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
			
		#endregion
		#region XML representation property handling
		/// <summary>
		/// Converts the text content to and from Decimal through the member found in the binder.
		/// </summary>
		public Decimal Value {
			get	{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgWeekType_altova_unnamed];
				// CastToDecimal turns the node text into a Decimal; the property does no range
				// check of its own.
				return XmlTreeOperations.CastToDecimal(this.Node, i);
			}
			set	{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgWeekType_altova_unnamed];
				// Hands the Decimal to SetValue, which writes it into the node with the same
				// member info.
				XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}
		
		/// <summary>
		/// Writes xsi:type in the XMLSchema-instance namespace with the qualified name tgWeek, so
		/// the instance document itself states the element's schema type.
		/// </summary>
		public void SetXsiType()
		{
			XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("tgWeek", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// New ComplexType per read from this element type's binder entry.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgWeekType]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Element holding one of three allowed strings, exposed both as raw text and as an enum
	/// ordinal.
	/// </summary>
	public class ItemCharaType : Altova.Xml.ElementType
	{
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override object Current
			{
				// A fresh ItemCharaType per read of Current.
				get { return new ItemCharaType((System.Xml.XmlNode)InnerCurrent); }
			}
		}
		public ItemCharaType (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
		public enum EnumValues {
			enormal,
			ealternate,
			eprovis,

			Invalid = -1
		};

		public EnumValues EnumerationValue {
			get {
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ItemCharaType_altova_unnamed];
				// Arguments 1 and 3 match the setter's offset of one into a table of three values.
				return (EnumValues) TypeBase.GetEnumerationIndex (i, XmlTreeOperations.CastToString(this.Node, i), 1, 3);
			}
			set {
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ItemCharaType_altova_unnamed];
				// eprovis (2) writes facets.Value[3].stringValue. Ordinals 3 or higher, and
				// Invalid, throw IndexOutOfRangeException.
				if ((int) value >= 0 && (int) value < 3) XmlTreeOperations.SetValue(this.Node, i, i.DataType.facets.Value[(int) value + 1].stringValue);
				else throw new IndexOutOfRangeException();
			}
		}
			
		#endregion
		#region XML representation property handling
		/// <summary>
		/// Unchecked raw text; the enum mapping above is the path that keeps to the three listed
		/// values.
		/// </summary>
		public string Value {
			get	{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ItemCharaType_altova_unnamed];
				return XmlTreeOperations.CastToString(this.Node, i);
			}
			set	{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ItemCharaType_altova_unnamed];
				XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}
		
		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// New ComplexType per read from this element type's binder entry.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_ItemCharaType]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Simple type with the same three names as ItemCharaType's enum, declared as a separate enum.
	/// </summary>
	public class ItemCharaType2 : Altova.Xml.TypeBase
	{
		public ItemCharaType2 (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
		public enum EnumValues {
			enormal,
			ealternate,
			eprovis,

			Invalid = -1
		};

			
		#endregion
		#region XML representation property handling

		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// New SimpleType per read from this type's binder entry.
		/// </summary>
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_ItemCharaType2]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Element holding one of four allowed strings, read as text or as an enum ordinal.
	/// </summary>
	public class ItemTypeType : Altova.Xml.ElementType
	{
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override object Current
			{
				// A fresh ItemTypeType per read of Current.
				get { return new ItemTypeType((System.Xml.XmlNode)InnerCurrent); }
			}
		}
		public ItemTypeType (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
		public enum EnumValues {
			ejumbo_main,
			ejumbo_sub,
			earticel_main,
			elump,

			Invalid = -1
		};

		public EnumValues EnumerationValue {
			get {
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ItemTypeType_altova_unnamed];
				// Arguments 1 and 4 match the setter's offset of one and its four-entry range.
				return (EnumValues) TypeBase.GetEnumerationIndex (i, XmlTreeOperations.CastToString(this.Node, i), 1, 4);
			}
			set {
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ItemTypeType_altova_unnamed];
				// elump (3) writes facets.Value[4].stringValue. Any ordinal outside 0 to 3 throws
				// IndexOutOfRangeException.
				if ((int) value >= 0 && (int) value < 4) XmlTreeOperations.SetValue(this.Node, i, i.DataType.facets.Value[(int) value + 1].stringValue);
				else throw new IndexOutOfRangeException();
			}
		}
			
		#endregion
		#region XML representation property handling
		/// <summary>
		/// Raw text with no check against the four listed values.
		/// </summary>
		public string Value {
			get	{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ItemTypeType_altova_unnamed];
				return XmlTreeOperations.CastToString(this.Node, i);
			}
			set	{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ItemTypeType_altova_unnamed];
				XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}
		
		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// New ComplexType per read from this element type's binder entry.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_ItemTypeType]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Simple type repeating the four names of ItemTypeType's enum as its own enum.
	/// </summary>
	public class ItemTypeType2 : Altova.Xml.TypeBase
	{
		public ItemTypeType2 (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
		public enum EnumValues {
			ejumbo_main,
			ejumbo_sub,
			earticel_main,
			elump,

			Invalid = -1
		};

			
		#endregion
		#region XML representation property handling

		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// New SimpleType per read from this type's binder entry.
		/// </summary>
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_ItemTypeType2]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Simple type listing six names, ordinals 0 to 5, with Invalid at -1.
	/// </summary>
	public class DeliveryCharaType2 : Altova.Xml.TypeBase
	{
		public DeliveryCharaType2 (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
		public enum EnumValues {
			eno_supply,
			eaddition,
			echange,
			ealternate,
			edelivered_partly__more_follows,
			edelivered_partly__more_not_applicable,

			Invalid = -1
		};

			
		#endregion
		#region XML representation property handling

		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// New SimpleType per read from this type's binder entry.
		/// </summary>
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_DeliveryCharaType2]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// String-content element with no enumeration; it offers raw text access and an xsi:type stamp.
	/// </summary>
	public class tgNormalizedString13Type : Altova.Xml.ElementType
	{
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override object Current
			{
				// A fresh tgNormalizedString13Type per read of Current.
				get { return new tgNormalizedString13Type((System.Xml.XmlNode)InnerCurrent); }
			}
		}
		public tgNormalizedString13Type (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
			
		#endregion
		#region XML representation property handling
		/// <summary>
		/// Reads and writes the text through the binder member. No length or whitespace check is
		/// done in this property.
		/// </summary>
		public string Value {
			get	{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString13Type_altova_unnamed];
				return XmlTreeOperations.CastToString(this.Node, i);
			}
			set	{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString13Type_altova_unnamed];
				XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}
		
		/// <summary>
		/// Marks the node with xsi:type tgNormalizedString13 in the XMLSchema-instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("tgNormalizedString13", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// New ComplexType per read from this element type's binder entry.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString13Type]);
			}
		}
		#endregion
	}
}
namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Simple type whose list has a single name, efixed at ordinal 0, with Invalid at -1.
	/// </summary>
	public class KindOfDateType2 : Altova.Xml.TypeBase
	{
		public KindOfDateType2 (System.Xml.XmlNode init) : base (init)
		{
			instantiateMembers();
		}

		#region XML enumeration handling
		public enum EnumValues {
			efixed,

			Invalid = -1
		};

			
		#endregion
		#region XML representation property handling

		private void instantiateMembers()
		{
		}
		#endregion
		#region Reflection / XML Schema Infoset property handling

		/// <summary>
		/// New SimpleType per read from this type's binder entry.
		/// </summary>
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType (GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_KindOfDateType2]);
			}
		}
		#endregion
	}
}
