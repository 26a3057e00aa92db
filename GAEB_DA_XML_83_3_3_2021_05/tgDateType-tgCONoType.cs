/*
 * Each class wraps one XML element node from the GAEB DA XML 3.3 namespace as a typed view,
 * converting its text content to DateTime, decimal, string or an enumeration. Each accessor first
 * fetches its MemberInfo from the shared binder's member table by a fixed index, then passes
 * this.Node and that info to XmlTreeOperations. The classes declare no fields of their own, so
 * each value lives only in the XML tree. The two enumeration classes map enum ordinals to facet
 * strings shifted by one position. Nested Enumerator classes turn a sequence of raw nodes into
 * wrapper objects, and SetXsiType stamps the wrapped node with its schema type name.
 */
using System;
using System.Xml;
using Altova;
using Altova.Xml;
using Altova.Types;
using System.Collections;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Typed view over an element whose content is read and written as an Altova DateTime.
	/// </summary>
	public class tgDateType : Altova.Xml.ElementType
	{
		#region Static and XmlSchemaType members

		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			 // Every read builds a new ComplexType around the binder's Types entry, so two reads
			 // return distinct objects over the same type data.
			 get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgDateType]); }
		}

		#endregion

		// Altova Constructors
		public tgDateType(System.Xml.XmlNode init): base(init)
		{
			// The node is handed to the base ElementType; every accessor below works on this.Node
			// rather than on a copy of its content.
			instantiateMembers();
		}

		// Instantiate members ------------------------------------------------

		private void instantiateMembers()
		{
		}

		// Get members --------------------------------------------------------

		public Altova.Types.DateTime Value
		{
			get
			{ 
				// Getter and setter look up the same member index, so they read and write the same
				// member of the node.
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDateType_altova_unnamed];
				// CastToDateTime turns the node text into a DateTime using the member info; how
				// empty or malformed text is handled is decided inside that call.
				return Altova.Xml.XmlTreeOperations.CastToDateTime(this.Node, i); } 
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDateType_altova_unnamed];
				// The value goes back into the same node through the same member info, so the
				// wrapper keeps no cached value that could get out of step with the XML.
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}


		public void SetXsiType()
		{
			// The attribute name is bound to the XMLSchema-instance namespace, and its value is
			// the qualified name tgDate in the GAEB DA83 3.3 namespace.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgDate", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		/// <summary>
		/// Adapts an untyped enumerator of nodes; each item must be an XmlNode, or the cast in
		/// Current throws InvalidCastException.
		/// </summary>
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			/// <summary>
			/// Every access to Current creates a new wrapper, so two reads of the same position
			/// give different objects over one node.
			/// </summary>
			public override object Current { get { return new tgDateType((System.Xml.XmlNode)InnerCurrent); } }
		}


	}

	/// <summary>
	/// Typed view over an element whose content is handled as a decimal number.
	/// </summary>
	public class tgWarrDurType : Altova.Xml.ElementType
	{
		#region Static and XmlSchemaType members

		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			 get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgWarrDurType]); }
		}

		#endregion

		// Altova Constructors
		public tgWarrDurType(System.Xml.XmlNode init): base(init)
		{
			instantiateMembers();
		}

		// Instantiate members ------------------------------------------------

		private void instantiateMembers()
		{
		}

		// Get members --------------------------------------------------------

		public decimal Value
		{
			get
			{ 
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgWarrDurType_altova_unnamed];
				// Reading into decimal keeps numeric text such as 2.5 as an exact base-ten value
				// instead of a binary floating-point approximation.
				return Altova.Xml.XmlTreeOperations.CastToDecimal(this.Node, i); } 
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgWarrDurType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}


		public void SetXsiType()
		{
			// Same pattern as the other classes, with the type name tgWarrDur.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgWarrDur", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current { get { return new tgWarrDurType((System.Xml.XmlNode)InnerCurrent); } }
		}


	}

	/// <summary>
	/// Typed view over string content limited to two enumeration values, exposed both as raw text
	/// (Value) and as an ordinal (EnumerationValue) over the same node.
	/// </summary>
	public class tgWarrUnitType : Altova.Xml.ElementType
	{
		#region Static and XmlSchemaType members

		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			 get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgWarrUnitType]); }
		}

		#endregion

		// Altova Constructors
		public tgWarrUnitType(System.Xml.XmlNode init): base(init)
		{
			instantiateMembers();
		}

		// Instantiate members ------------------------------------------------

		private void instantiateMembers()
		{
		}

		// Get members --------------------------------------------------------

		public tgWarrUnitType.EnumValues EnumerationValue
		{
			get
			{ 
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgWarrUnitType_altova_unnamed];
				// The 1 and 2 passed here match the setter's facet range: enum ordinal k
				// corresponds to facet k + 1, for k from 0 to 1.
				return (tgWarrUnitType.EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(this.Node, i), 1, 2); } 
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgWarrUnitType_altova_unnamed];
				// Only ordinals 0 and 1 pass; eMonths (1) writes facets.Value[2].stringValue,
				// while Invalid (-1) or a cast integer such as 5 throws IndexOutOfRangeException
				// before the node is touched.
				if ((int)value >= 0 && (int)value < 2)
					Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}

		/// <summary>
		/// The range check in EnumerationValue does not run here, and this setter hands any string
		/// straight to SetValue.
		/// </summary>
		public string Value
		{
			get
			{ 
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgWarrUnitType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i); } 
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgWarrUnitType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}


		public void SetXsiType()
		{
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgWarrUnit", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current { get { return new tgWarrUnitType((System.Xml.XmlNode)InnerCurrent); } }
		}

		/// <summary>
		/// Declaration order fixes the mapping to facets: eYears (0) goes to facet 1 and eMonths
		/// (1) to facet 2, so reordering the members changes which string gets written.
		/// </summary>
		public enum EnumValues
		{
			eYears,
			eMonths,
			/// <summary>
			/// Invalid lies outside the 0 to 1 range the setter accepts, so assigning it throws.
			/// </summary>
			Invalid	= -1
		}
	}

	/// <summary>
	/// 30 character text; white space characters are 'normalized' as substitutions for characters (#x20, #x0D, #x0A, #x09); multiple contiguous normalized characters are collapsed to one.
	/// </summary>
	public class tgNormalizedString30Type : Altova.Xml.ElementType
	{
		#region Static and XmlSchemaType members

		/// <summary>
		/// Same construction as the other StaticInfo properties, using the type index for this
		/// class.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			 get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString30Type]); }
		}

		#endregion

		// Altova Constructors
		public tgNormalizedString30Type(System.Xml.XmlNode init): base(init)
		{
			instantiateMembers();
		}

		// Instantiate members ------------------------------------------------

		private void instantiateMembers()
		{
		}

		// Get members --------------------------------------------------------

		public string Value
		{
			get
			{ 
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString30Type_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i); } 
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString30Type_altova_unnamed];
				// This class itself applies neither the 30-character limit nor the whitespace
				// collapsing described above; the string goes to SetValue unchanged.
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}


		public void SetXsiType()
		{
			// Type name written is tgNormalizedString30.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgNormalizedString30", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			/// <summary>
			/// As in the other enumerators, each Current read wraps the node in a new object.
			/// </summary>
			public override object Current { get { return new tgNormalizedString30Type((System.Xml.XmlNode)InnerCurrent); } }
		}


	}

	/// <summary>
	/// 12 character text; white space characters are 'normalized' as substitutions for characters (#x20, #x0D, #x0A, #x09); multiple contiguous normalized characters are collapsed to one.
	/// </summary>
	public class tgNormalizedString12Type : Altova.Xml.ElementType
	{
		#region Static and XmlSchemaType members

		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			 get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString12Type]); }
		}

		#endregion

		// Altova Constructors
		public tgNormalizedString12Type(System.Xml.XmlNode init): base(init)
		{
			instantiateMembers();
		}

		// Instantiate members ------------------------------------------------

		private void instantiateMembers()
		{
		}

		// Get members --------------------------------------------------------

		public string Value
		{
			get
			{ 
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString12Type_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i); } 
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString12Type_altova_unnamed];
				// As with the 30-character type, no length or whitespace rule is applied here
				// before SetValue.
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}


		public void SetXsiType()
		{
			// Type name written is tgNormalizedString12.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgNormalizedString12", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current { get { return new tgNormalizedString12Type((System.Xml.XmlNode)InnerCurrent); } }
		}


	}

	/// <summary>
	/// Bank account number in IBAN format
	/// </summary>
	public class tgIBANType : Altova.Xml.ElementType
	{
		#region Static and XmlSchemaType members

		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			 get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgIBANType]); }
		}

		#endregion

		// Altova Constructors
		public tgIBANType(System.Xml.XmlNode init): base(init)
		{
			instantiateMembers();
		}

		// Instantiate members ------------------------------------------------

		private void instantiateMembers()
		{
		}

		// Get members --------------------------------------------------------

		public string Value
		{
			get
			{ 
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgIBANType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i); } 
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgIBANType_altova_unnamed];
				// No IBAN format check happens in this class; the string passes unchanged to
				// SetValue.
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}


		public void SetXsiType()
		{
			// Type name written is tgIBAN.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgIBAN", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current { get { return new tgIBANType((System.Xml.XmlNode)InnerCurrent); } }
		}


	}


	/// <summary>
	/// Typed view over string content limited to four enumeration values, again exposed as both raw
	/// text and ordinal.
	/// </summary>
	public class tgBoQBkdnTypeType : Altova.Xml.ElementType
	{
		#region Static and XmlSchemaType members

		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			 get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgBoQBkdnTypeType]); }
		}

		#endregion

		// Altova Constructors
		public tgBoQBkdnTypeType(System.Xml.XmlNode init): base(init)
		{
			instantiateMembers();
		}

		// Instantiate members ------------------------------------------------

		private void instantiateMembers()
		{
		}

		// Get members --------------------------------------------------------

		public tgBoQBkdnTypeType.EnumValues EnumerationValue
		{
			get
			{ 
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQBkdnTypeType_altova_unnamed];
				// Here the facet range is 1 to 4, matching the four ordinals 0 to 3 of EnumValues.
				return (tgBoQBkdnTypeType.EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(this.Node, i), 1, 4); } 
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQBkdnTypeType_altova_unnamed];
				// For example eIndex (3) writes facets.Value[4].stringValue, while 4 or Invalid
				// (-1) throws IndexOutOfRangeException.
				if ((int)value >= 0 && (int)value < 4)
					Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}

		public string Value
		{
			get
			{ 
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQBkdnTypeType_altova_unnamed];
				// Returns the stored text even when it matches none of the four facets, so callers
				// needing a checked value should use EnumerationValue.
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i); } 
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQBkdnTypeType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}


		public void SetXsiType()
		{
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgBoQBkdnType", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current { get { return new tgBoQBkdnTypeType((System.Xml.XmlNode)InnerCurrent); } }
		}

		/// <summary>
		/// Declaration order maps eLot to facet 1, eBoQLevel to 2, eItem to 3 and eIndex to 4, so
		/// inserting or reordering members shifts every written string.
		/// </summary>
		public enum EnumValues
		{
			eLot,
			eBoQLevel,
			eItem,
			eIndex,
			/// <summary>
			/// Kept at -1 so it never collides with an ordinal the setter accepts.
			/// </summary>
			Invalid	= -1
		}
	}

	/// <summary>
	/// Typed view over an element whose content is handled as a decimal, laid out the same way as
	/// tgWarrDurType.
	/// </summary>
	public class tgCONoType : Altova.Xml.ElementType
	{
		#region Static and XmlSchemaType members

		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			 get { return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCONoType]); }
		}

		#endregion

		// Altova Constructors
		public tgCONoType(System.Xml.XmlNode init): base(init)
		{
			instantiateMembers();
		}

		// Instantiate members ------------------------------------------------

		private void instantiateMembers()
		{
		}

		// Get members --------------------------------------------------------

		public decimal Value
		{
			get
			{ 
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCONoType_altova_unnamed];
				// Converts through the same decimal path as tgWarrDurType, but with this class's
				// own member index.
				return Altova.Xml.XmlTreeOperations.CastToDecimal(this.Node, i); } 
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCONoType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}


		public void SetXsiType()
		{
			// Type name written is tgCONo.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgCONo", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			/// <summary>
			/// Each item is cast to XmlNode and wrapped anew on every read of Current.
			/// </summary>
			public override object Current { get { return new tgCONoType((System.Xml.XmlNode)InnerCurrent); } }
		}


	}

}
