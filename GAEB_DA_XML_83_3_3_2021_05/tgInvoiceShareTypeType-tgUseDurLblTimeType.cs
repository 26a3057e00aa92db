/*
 * Wraps XML nodes of six enumerated GAEB DA XML simple types so callers can read and write each
 * node's text either as a typed enum or as a raw string. Every class follows one pattern. The
 * constructor binds an XmlNode. The properties look up the type's member metadata in the shared
 * binder tables of GAEB_DA_XML_83_3_3_2021_05_TypeInfo, and they map an enum position to a facet
 * index by adding a fixed offset. SetXsiType stamps the node with its schema type name, and each
 * nested Enumerator turns a sequence of XmlNodes into fresh wrapper objects. The classes declare
 * no fields of their own, so several wrappers over one node read and write the same text.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Altova.Xml;
using Altova.Types;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Typed view of a node whose text is one of the 20 values in EnumValues; enum position n is
	/// stored as facet n+1 of the member's data type.
	/// </summary>
	public class tgInvoiceShareTypeType : Altova.Xml.ElementType
	{	// derived from simple type base class
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Builds a new ComplexType from the binder's type table on every call, so two reads
			// return distinct objects and should not be compared by reference.
			get { return new Altova.Xml.Meta.ComplexType( GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgInvoiceShareTypeType] ); }
		}

		#region Constructors and Destructors
		/// <summary>
		/// Binds the wrapper to init. instantiateMembers runs afterwards but has an empty body, so
		/// the bound node is all the wrapper works on.
		/// </summary>
		public tgInvoiceShareTypeType( XmlNode init ) : base(init)
		{	
			instantiateMembers();
		}

		#endregion // Constructors and Destructors
		#region Methods
		
		void instantiateMembers()
		{
		}
				#region Enumeration
				/// <summary>
				/// Numbers run from 0 to 19 in facet order. Invalid (-1) lies outside that range,
				/// and the EnumerationValue setter rejects it.
				/// </summary>
				public enum EnumValues
				{
					ebasic_amount = 0, 
					esecurity_deposit_for_fulfillment_of_a_contract = 1, 
					esecurity_deposit_for_requirements_off_defects = 2, 
					esecurity_deposit = 3, 
					econtract_penalty = 4, 
					econstruction_sign_building_blackboard = 5, 
					epower_consumed_on_site = 6, 
					ewater = 7, 
					epreparation = 8, 
					einsurance_against_builder_s_risk = 9, 
					econstruction_withholding_tax = 10, 
					eother_type_of_discount = 11, 
					eamount_payments_received = 12, 
					eamount_invoices = 13, 
					eoutstanding_amount = 14, 
					esubtotal = 15, 
					esmall_contract_extra_amount = 16, 
					epercentage_extra_or_deduction_amount = 17, 
					ediscount = 18, 
					eVAT = 19, 
				  Invalid = -1
				}
				#endregion
		
		/// Gets/Sets the whole enumeration value as a EnumValues.
		public EnumValues EnumerationValue 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgInvoiceShareTypeType_altova_unnamed];
				// Reads the node's text and passes offset 1 and count 20 to GetEnumerationIndex,
				// the same mapping the setter uses; for example, text equal to facet 8 maps back
				// to ewater (7).
				return (EnumValues)GetEnumerationIndex(i, XmlTreeOperations.CastToString(Node, i), 1, 20);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgInvoiceShareTypeType_altova_unnamed];
				// Range check over 0..19: Invalid (-1), or an integer such as 20 cast to the enum,
				// throws IndexOutOfRangeException before the node is touched. For eVAT (19) the
				// written text is facet 20, so the facet list needs at least 21 entries.
				if ((int)value>=0 && (int)value<20)
					XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value+1].stringValue);	// the first facet is the empty string, so we add 1
				else
					throw new IndexOutOfRangeException();
			}
		}

		/// Gets/Sets the whole element value.
		public string Value 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgInvoiceShareTypeType_altova_unnamed];
				// Returns the node text as it stands, without matching it against the facets.
				return XmlTreeOperations.CastToString(Node, i);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgInvoiceShareTypeType_altova_unnamed];
					// Writes the string with no facet or range check, unlike the EnumerationValue
					// setter, so any text can be stored this way.
					XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		
		/// <summary>
		/// Adds an xsi:type attribute in the XML Schema instance namespace whose value is the
		/// qualified name tgInvoiceShareType in the DA83 3.3 namespace.
		/// </summary>
		public void SetXsiType()
		{
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance",
				new XmlQualifiedName("tgInvoiceShareType", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		#endregion // Methods
		#region Accessor class

		/// <summary>
		/// Adapts an untyped node enumerator: each read of Current wraps InnerCurrent in a new
		/// tgInvoiceShareTypeType, so two reads give distinct objects over the same node.
		/// </summary>
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			/// Gets the current tgInvoiceShareTypeType (as a .NET Object) .
			public override object Current
			{
				// The cast assumes the inner enumerator yields XmlNode items; any other item type
				// makes this throw InvalidCastException.
				get { return new tgInvoiceShareTypeType((XmlNode)InnerCurrent); }
			}
		}

		#endregion // Accessor class
		
	} // tgInvoiceShareTypeType
	/// <summary>
	/// Same pattern as tgInvoiceShareTypeType with two values, eYes (0) and eNo (1), stored as
	/// facets 1 and 2.
	/// </summary>
	public class tgHourItType : Altova.Xml.ElementType
	{	// derived from simple type base class
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Looks up this class's own type index, so the metadata differs from that of the other
			// two-value types here.
			get { return new Altova.Xml.Meta.ComplexType( GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgHourItType] ); }
		}

		#region Constructors and Destructors
		public tgHourItType( XmlNode init ) : base(init)
		{	
			instantiateMembers();
		}

		#endregion // Constructors and Destructors
		#region Methods
		
		void instantiateMembers()
		{
		}
				#region Enumeration
				public enum EnumValues
				{
					eYes = 0, 
					eNo = 1, 
				  Invalid = -1
				}
				#endregion
		
		/// Gets/Sets the whole enumeration value as a EnumValues.
		public EnumValues EnumerationValue 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgHourItType_altova_unnamed];
				// Offset 1, count 2: text equal to facet 1 reads as eYes, and text equal to facet
				// 2 reads as eNo.
				return (EnumValues)GetEnumerationIndex(i, XmlTreeOperations.CastToString(Node, i), 1, 2);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgHourItType_altova_unnamed];
				// Only 0 and 1 pass. eNo writes facet 2, and Invalid throws
				// IndexOutOfRangeException.
				if ((int)value>=0 && (int)value<2)
					XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value+1].stringValue);	// the first facet is the empty string, so we add 1
				else
					throw new IndexOutOfRangeException();
			}
		}

		/// Gets/Sets the whole element value.
		public string Value 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgHourItType_altova_unnamed];
				// Raw text access; it bypasses the yes/no mapping entirely.
				return XmlTreeOperations.CastToString(Node, i);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgHourItType_altova_unnamed];
					XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		
		public void SetXsiType()
		{
			// Names tgHourIt as the xsi:type, in the same namespace used by every SetXsiType in
			// this file.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance",
				new XmlQualifiedName("tgHourIt", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		#endregion // Methods
		#region Accessor class

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			/// Gets the current tgHourItType (as a .NET Object) .
			public override object Current
			{
				// Each step builds a new tgHourItType over the current XmlNode.
				get { return new tgHourItType((XmlNode)InnerCurrent); }
			}
		}

		#endregion // Accessor class
		
	} // tgHourItType
	/// <summary>
	/// Same two-value yes/no layout as tgHourItType, but bound to its own member entry in the
	/// binder and its own schema type name.
	/// </summary>
	public class tgKeyItType : Altova.Xml.ElementType
	{	// derived from simple type base class
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType( GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgKeyItType] ); }
		}

		#region Constructors and Destructors
		public tgKeyItType( XmlNode init ) : base(init)
		{	
			instantiateMembers();
		}

		#endregion // Constructors and Destructors
		#region Methods
		
		void instantiateMembers()
		{
		}
				#region Enumeration
				public enum EnumValues
				{
					eYes = 0, 
					eNo = 1, 
				  Invalid = -1
				}
				#endregion
		
		/// Gets/Sets the whole enumeration value as a EnumValues.
		public EnumValues EnumerationValue 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgKeyItType_altova_unnamed];
				// Uses this class's own member index; having the same enum shape as tgHourItType
				// does not mean it shares that type's metadata or facets.
				return (EnumValues)GetEnumerationIndex(i, XmlTreeOperations.CastToString(Node, i), 1, 2);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgKeyItType_altova_unnamed];
				// eYes writes facet 1 and eNo writes facet 2; any other value throws before
				// writing.
				if ((int)value>=0 && (int)value<2)
					XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value+1].stringValue);	// the first facet is the empty string, so we add 1
				else
					throw new IndexOutOfRangeException();
			}
		}

		/// Gets/Sets the whole element value.
		public string Value 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgKeyItType_altova_unnamed];
				return XmlTreeOperations.CastToString(Node, i);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgKeyItType_altova_unnamed];
					XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		
		public void SetXsiType()
		{
			// Names tgKeyIt as the xsi:type.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance",
				new XmlQualifiedName("tgKeyIt", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		#endregion // Methods
		#region Accessor class

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			/// Gets the current tgKeyItType (as a .NET Object) .
			public override object Current
			{
				// Wraps each XmlNode from the inner enumerator in a new tgKeyItType.
				get { return new tgKeyItType((XmlNode)InnerCurrent); }
			}
		}

		#endregion // Accessor class
		
	} // tgKeyItType
	/// <summary>
	/// Two-value type whose enum positions map to facets with offset 2 instead of 1: eRef is facet
	/// 2 and eRep is facet 3.
	/// </summary>
	public class tgRefDescrType : Altova.Xml.ElementType
	{	// derived from simple type base class
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType( GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgRefDescrType] ); }
		}

		#region Constructors and Destructors
		public tgRefDescrType( XmlNode init ) : base(init)
		{	
			instantiateMembers();
		}

		#endregion // Constructors and Destructors
		#region Methods
		
		void instantiateMembers()
		{
		}
				#region Enumeration
				public enum EnumValues
				{
					eRef = 0, 
					eRep = 1, 
				  Invalid = -1
				}
				#endregion
		
		/// Gets/Sets the whole enumeration value as a EnumValues.
		public EnumValues EnumerationValue 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgRefDescrType_altova_unnamed];
				// The offset 2 passed here must stay equal to the +2 in the setter; if the two
				// differ, a written value reads back as the wrong enum member.
				return (EnumValues)GetEnumerationIndex(i, XmlTreeOperations.CastToString(Node, i), 2, 2);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgRefDescrType_altova_unnamed];
				// eRep (1) writes facet 3. This setter skips facets 0 and 1, so the facet list
				// needs at least four entries.
				if ((int)value>=0 && (int)value<2)
					XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value+2].stringValue);
				else
					throw new IndexOutOfRangeException();
			}
		}

		/// Gets/Sets the whole element value.
		public string Value 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgRefDescrType_altova_unnamed];
				return XmlTreeOperations.CastToString(Node, i);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgRefDescrType_altova_unnamed];
					XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		
		public void SetXsiType()
		{
			// Names tgRefDescr as the xsi:type.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance",
				new XmlQualifiedName("tgRefDescr", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		#endregion // Methods
		#region Accessor class

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			/// Gets the current tgRefDescrType (as a .NET Object) .
			public override object Current
			{
				// Wraps each XmlNode from the inner enumerator in a new tgRefDescrType.
				get { return new tgRefDescrType((XmlNode)InnerCurrent); }
			}
		}

		#endregion // Accessor class
		
	} // tgRefDescrType
	/// <summary>
	/// Three-value type whose enum positions 0..2 are stored as facets 1..3.
	/// </summary>
	public class tgHoldOutTypeType : Altova.Xml.ElementType
	{	// derived from simple type base class
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType( GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgHoldOutTypeType] ); }
		}

		#region Constructors and Destructors
		public tgHoldOutTypeType( XmlNode init ) : base(init)
		{	
			instantiateMembers();
		}

		#endregion // Constructors and Destructors
		#region Methods
		
		void instantiateMembers()
		{
		}
				#region Enumeration
				public enum EnumValues
				{
					eBaseUseItem = 0, 
					eExtUseItem = 1, 
					eRentUseItem = 2, 
				  Invalid = -1
				}
				#endregion
		
		/// Gets/Sets the whole enumeration value as a EnumValues.
		public EnumValues EnumerationValue 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgHoldOutTypeType_altova_unnamed];
				// Offset 1, count 3: text equal to facet 3 reads as eRentUseItem (2).
				return (EnumValues)GetEnumerationIndex(i, XmlTreeOperations.CastToString(Node, i), 1, 3);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgHoldOutTypeType_altova_unnamed];
				// Accepts 0..2. eExtUseItem (1) writes facet 2, while 3 or Invalid throws
				// IndexOutOfRangeException.
				if ((int)value>=0 && (int)value<3)
					XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value+1].stringValue);	// the first facet is the empty string, so we add 1
				else
					throw new IndexOutOfRangeException();
			}
		}

		/// Gets/Sets the whole element value.
		public string Value 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgHoldOutTypeType_altova_unnamed];
				return XmlTreeOperations.CastToString(Node, i);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgHoldOutTypeType_altova_unnamed];
					XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		
		public void SetXsiType()
		{
			// Names tgHoldOutType as the xsi:type.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance",
				new XmlQualifiedName("tgHoldOutType", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		#endregion // Methods
		#region Accessor class

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			/// Gets the current tgHoldOutTypeType (as a .NET Object) .
			public override object Current
			{
				// Wraps each XmlNode from the inner enumerator in a new tgHoldOutTypeType.
				get { return new tgHoldOutTypeType((XmlNode)InnerCurrent); }
			}
		}

		#endregion // Accessor class
		
	} // tgHoldOutTypeType
	/// <summary>
	/// Five-value type whose enum positions 0..4 are stored as facets 1..5 and read back through
	/// the same offset.
	/// </summary>
	public class tgUseDurLblTimeType : Altova.Xml.ElementType
	{	// derived from simple type base class
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Looks up this class's own type index and returns a new ComplexType on each call.
			get { return new Altova.Xml.Meta.ComplexType( GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgUseDurLblTimeType] ); }
		}

		#region Constructors and Destructors
		public tgUseDurLblTimeType( XmlNode init ) : base(init)
		{	
			instantiateMembers();
		}

		#endregion // Constructors and Destructors
		#region Methods
		
		void instantiateMembers()
		{
		}
				#region Enumeration
				public enum EnumValues
				{
					eminute = 0, 
					ehour = 1, 
					eday = 2, 
					eweek = 3, 
					emonth = 4, 
				  Invalid = -1
				}
				#endregion
		
		/// Gets/Sets the whole enumeration value as a EnumValues.
		public EnumValues EnumerationValue 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgUseDurLblTimeType_altova_unnamed];
				// Offset 1, count 5: text equal to facet 4 reads as eweek (3).
				return (EnumValues)GetEnumerationIndex(i, XmlTreeOperations.CastToString(Node, i), 1, 5);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgUseDurLblTimeType_altova_unnamed];
				// Accepts 0..4. emonth (4) writes facet 5, while 5 or Invalid throws
				// IndexOutOfRangeException.
				if ((int)value>=0 && (int)value<5)
					XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value+1].stringValue);	// the first facet is the empty string, so we add 1
				else
					throw new IndexOutOfRangeException();
			}
		}

		/// Gets/Sets the whole element value.
		public string Value 
		{
			get { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgUseDurLblTimeType_altova_unnamed];
				// Raw text access with no facet lookup.
				return XmlTreeOperations.CastToString(Node, i);
			}
			set { 
				Altova.TypeInfo.MemberInfo i;
				i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgUseDurLblTimeType_altova_unnamed];
					// Writes any string unchecked; only the EnumerationValue setter restricts
					// values to the five facets.
					XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		
		public void SetXsiType()
		{
			// Names tgUseDurLblTime as the xsi:type.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance",
				new XmlQualifiedName("tgUseDurLblTime", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		#endregion // Methods
		#region Accessor class

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			/// Gets the current tgUseDurLblTimeType (as a .NET Object) .
			public override object Current
			{
				// Wraps each XmlNode from the inner enumerator in a new tgUseDurLblTimeType; the
				// cast throws if an item is not an XmlNode.
				get { return new tgUseDurLblTimeType((XmlNode)InnerCurrent); }
			}
		}

		#endregion // Accessor class
		
	} // tgUseDurLblTimeType
} // namespace GAEB_DA_XML_83_3_3_2021_05
