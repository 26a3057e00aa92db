/*
 * Wraps nodes of an XML document in typed classes, one per schema type, so callers can read and
 * write node content as strings, decimals or enum members. Each class takes an existing XmlNode in
 * its constructor and keeps no state of its own beyond that node. Every accessor looks up a member
 * descriptor in the shared binder tables and passes it, with the node, to the tree helpers, so
 * reads and writes go straight to the DOM. Enumerated wrappers map enum ordinals to schema facets
 * shifted by one, and the nested Enumerator classes turn a sequence of raw nodes into wrappers of
 * the matching class. SetXsiType, where present, writes an xsi:type attribute naming the node's
 * schema type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Altova.Types;
using Altova.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	#region tgSectorTypeType
	/// <summary>
	/// Typed view over one XML node whose text is limited to five enumerated values. It holds
	/// nothing beyond the node given to the constructor, so all reads and writes act on that node.
	/// </summary>
	public class tgSectorTypeType : Altova.Xml.ElementType
	{
		#region StaticInfo
		/// <summary>
		/// Hides the base StaticInfo. Each read builds a fresh ComplexType around the binder's type
		/// entry, so two reads do not return the same object.
		/// </summary>
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgSectorTypeType]);
			}
		}
		#endregion

		/// <summary>
		/// The node goes to the base class, which exposes it as Node for every accessor below.
		/// instantiateMembers runs afterwards and has nothing to set up here.
		/// </summary>
		public tgSectorTypeType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		#region EnumerationValue
		/// <summary>
		/// Reads map the node text back to an ordinal, and writes map an ordinal to facet text.
		/// Both directions use the same member descriptor that Value uses.
		/// </summary>
		public EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgSectorTypeType_altova_unnamed];
				// The arguments 1 and 5 mirror the setter: the matching facet entries start at
				// index 1, and five of them line up with the five members eCrafts through eOther.
				return (EnumValues) GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(Node, i), 1, 5);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgSectorTypeType_altova_unnamed];
				// Only ordinals 0 to 4 pass. Invalid (-1), or any integer cast outside that range,
				// throws before the node is touched. Example: eDealer is 2, so the text of facet 3
				// is written.
				if ((int)value >= 0 && (int)value < 5)
					Altova.Xml.XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}
		#endregion
		#region Value
		/// <summary>
		/// Gives raw text access to the same content that EnumerationValue interprets. This setter
		/// writes the string as given and does no enumeration check of its own.
		/// </summary>
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgSectorTypeType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgSectorTypeType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Adapts an enumerator of raw nodes so that each element comes back as a tgSectorTypeType
		/// wrapper.
		/// </summary>
		internal class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
				
			}
			public override object Current
			{
				get
				{
					// A new wrapper is built on every read of Current. The cast throws
					// InvalidCastException if the inner sequence yields anything that is not an
					// XmlNode.
					return new tgSectorTypeType((XmlNode) InnerCurrent);
				}
			}
		}

		/// <summary>
		/// Declaration order matters, because the setter adds one to the ordinal to pick the facet.
		/// Reordering or inserting members would change which text gets written.
		/// </summary>
		public enum EnumValues {
			eCrafts,
			eIndustry,
			eDealer,
			eUtilityComp,
			eOther,
			Invalid = -1    // invalid value
		};

		/// <summary>
		/// Writes xsi:type in the XML Schema instance namespace with the qualified name
		/// tgSectorType, so the node states its schema type explicitly.
		/// </summary>
		public void SetXsiType()
		{
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("tgSectorType", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}
	} // tgSectorTypeType implementation
	#endregion tgSectorTypeType



	#region tgPrefBidTypeType
	/// <summary>
	/// Has the same shape as the sector wrapper, but its enumeration has six values, eDisplPers
	/// through eOther.
	/// </summary>
	public class tgPrefBidTypeType : Altova.Xml.ElementType
	{
		#region StaticInfo
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgPrefBidTypeType]);
			}
		}
		#endregion

		/// <summary>
		/// Stores the node through the base constructor; instantiateMembers is empty here as well.
		/// </summary>
		public tgPrefBidTypeType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		#region EnumerationValue
		public EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgPrefBidTypeType_altova_unnamed];
				// The count 6 here matches both the six members and the bound in the setter. All
				// three must change together if the enumeration grows.
				return (EnumValues) GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(Node, i), 1, 6);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgPrefBidTypeType_altova_unnamed];
				// Example: eOther is 5, which passes the check and selects facet 6. A value of 6
				// or -1 throws IndexOutOfRangeException.
				if ((int)value >= 0 && (int)value < 6)
					Altova.Xml.XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}
		#endregion
		#region Value
		/// <summary>
		/// Raw string access to the enumerated content. Any string is written unchanged by this
		/// setter.
		/// </summary>
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgPrefBidTypeType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgPrefBidTypeType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		#endregion
		
		internal class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
				
			}
			public override object Current
			{
				get
				{
					// Each read of Current wraps the current node in a new tgPrefBidTypeType.
					return new tgPrefBidTypeType((XmlNode) InnerCurrent);
				}
			}
		}

		/// <summary>
		/// Ordinals run from 0 to 5 in declaration order. Invalid is -1, which lies outside the
		/// range the setter accepts.
		/// </summary>
		public enum EnumValues {
			eDisplPers,
			eRefugee,
			ePersecutee,
			eWrkShopForDis,
			eWrkShopForBli,
			eOther,
			Invalid = -1    // invalid value
		};

		public void SetXsiType()
		{
			// Stamps the node with xsi:type naming tgPrefBidType in the DA83 3.3 namespace.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("tgPrefBidType", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}
	} // tgPrefBidTypeType implementation
	#endregion tgPrefBidTypeType



	#region tgSCTypeType
	/// <summary>
	/// Enumerated wrapper with three values, following the same facet-offset scheme as the other
	/// enumerated classes in this file.
	/// </summary>
	public class tgSCTypeType : Altova.Xml.ElementType
	{
		#region StaticInfo
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgSCTypeType]);
			}
		}
		#endregion

		public tgSCTypeType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		#region EnumerationValue
		public EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgSCTypeType_altova_unnamed];
				// Searches with a start of 1 and a count of 3, matching the three members and the
				// setter's bound.
				return (EnumValues) GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(Node, i), 1, 3);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgSCTypeType_altova_unnamed];
				// Example: eLackOfInHouseCap is 2, so it is accepted and facet 3 is written. A
				// value of 3 is rejected with IndexOutOfRangeException.
				if ((int)value >= 0 && (int)value < 3)
					Altova.Xml.XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}
		#endregion
		#region Value
		/// <summary>
		/// Unchecked text access to the same member that EnumerationValue reads.
		/// </summary>
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgSCTypeType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgSCTypeType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		#endregion
		
		internal class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
				
			}
			public override object Current
			{
				get
				{
					// A new tgSCTypeType is built around each node as it is read.
					return new tgSCTypeType((XmlNode) InnerCurrent);
				}
			}
		}

		/// <summary>
		/// Members map to ordinals 0, 1 and 2. The setter refuses Invalid because it is negative.
		/// </summary>
		public enum EnumValues {
			eInHouseWrk,
			eDespInHouseCap,
			eLackOfInHouseCap,
			Invalid = -1    // invalid value
		};

		public void SetXsiType()
		{
			// Writes xsi:type naming tgSCType in the DA83 3.3 namespace.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("tgSCType", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}
	} // tgSCTypeType implementation
	#endregion tgSCTypeType

	#region TypeOfDaysType
	/// <summary>
	/// Simple-type wrapper. Unlike the element wrappers, it offers no Value, EnumerationValue,
	/// enumerator or SetXsiType, only static metadata and an enum.
	/// </summary>
	public class TypeOfDaysType : Altova.Xml.TypeBase {
		#region StaticInfo
		/// <summary>
		/// Returns a SimpleType rather than a ComplexType, built fresh on each read from the
		/// binder's entry for this type.
		/// </summary>
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_TypeOfDaysType]);
			}
		}
		#endregion

		public TypeOfDaysType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		/// <summary>
		/// Ordinals 0 to 2 follow declaration order. No accessor in this class converts between
		/// them and node text.
		/// </summary>
		public enum EnumValues {
			ework_days,
			eweek_days,
			ecalendar_days,
			Invalid = -1    // invalid value
		};
	} // TypeOfDaysType implementation
	#endregion TypeOfDaysType

	#region CashDiscDaysType
	/// <summary>
	/// Adds no members to tgCashDiscDays. It reports its own StaticInfo and makes enumeration yield
	/// this class instead of the base type.
	/// </summary>
	public class CashDiscDaysType : GAEB_DA_XML_83_3_3_2021_05.tgCashDiscDays
	{
		#region StaticInfo
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_CashDiscDaysType]);
			}
		}
		#endregion

		/// <summary>
		/// Passes the node to the tgCashDiscDays constructor before running its own empty setup.
		/// </summary>
		public CashDiscDaysType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		
		/// <summary>
		/// The new modifier marks this as hiding any Enumerator declared by the base class, so
		/// CashDiscDaysType.Enumerator resolves to this one.
		/// </summary>
		internal new class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
				
			}
			public override object Current
			{
				get
				{
					// Each element comes back as a CashDiscDaysType, which still exposes every
					// member it inherits from tgCashDiscDays.
					return new CashDiscDaysType((XmlNode) InnerCurrent);
				}
			}
		}

	} // CashDiscDaysType implementation
	#endregion CashDiscDaysType

	#region tgCheckNoteStateType
	/// <summary>
	/// Enumerated wrapper with three values, following the same pattern as tgSCTypeType.
	/// </summary>
	public class tgCheckNoteStateType : Altova.Xml.ElementType
	{
		#region StaticInfo
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCheckNoteStateType]);
			}
		}
		#endregion

		public tgCheckNoteStateType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		#region EnumerationValue
		public EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCheckNoteStateType_altova_unnamed];
				// A start of 1 and a count of 3 match the facet offset and the bound used by the
				// setter.
				return (EnumValues) GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(Node, i), 1, 3);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCheckNoteStateType_altova_unnamed];
				// Example: epartially_approved is 1, so facet 2 is written. Any value below 0 or
				// above 2 throws.
				if ((int)value >= 0 && (int)value < 3)
					Altova.Xml.XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}
		#endregion
		#region Value
		/// <summary>
		/// Reads and writes the text directly, skipping the enum mapping; the setter accepts any
		/// string.
		/// </summary>
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCheckNoteStateType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCheckNoteStateType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		#endregion
		
		internal class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
				
			}
			public override object Current
			{
				get
				{
					// Wraps each inner node in a new tgCheckNoteStateType.
					return new tgCheckNoteStateType((XmlNode) InnerCurrent);
				}
			}
		}

		/// <summary>
		/// Declaration order fixes the ordinal-to-facet mapping, so new members must keep it in
		/// step with the schema facets.
		/// </summary>
		public enum EnumValues {
			eapproved,
			epartially_approved,
			eunapproved,
			Invalid = -1    // invalid value
		};

		public void SetXsiType()
		{
			// Writes xsi:type naming tgCheckNoteState in the DA83 3.3 namespace.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("tgCheckNoteState", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}
	} // tgCheckNoteStateType implementation
	#endregion tgCheckNoteStateType

	#region NumberType
	/// <summary>
	/// Wrapper for a node with numeric content, exposed as a decimal. It has no enumeration and no
	/// SetXsiType.
	/// </summary>
	public class NumberType : Altova.Xml.ElementType
	{
		#region StaticInfo
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_NumberType]);
			}
		}
		#endregion

		public NumberType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		#region Value
		/// <summary>
		/// Reads convert the node text through CastToDecimal. Writes hand the decimal to SetValue
		/// together with the same member descriptor.
		/// </summary>
		public decimal Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_NumberType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToDecimal(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_NumberType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		#endregion
		
		internal class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
				
			}
			public override object Current
			{
				get
				{
					// Wraps each inner node in a new NumberType.
					return new NumberType((XmlNode) InnerCurrent);
				}
			}
		}
	} // NumberType implementation
	#endregion NumberType

	#region NumberType2
	/// <summary>
	/// Simple-type wrapper that carries only metadata and the constructor. It has no accessor for
	/// the node's value.
	/// </summary>
	public class NumberType2 : Altova.Xml.TypeBase {
		#region StaticInfo
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_NumberType2]);
			}
		}
		#endregion

		public NumberType2(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
	} // NumberType2 implementation
	#endregion NumberType2

	#region tgCtlgIDType
	/// <summary>
	/// Free-text wrapper that exposes a single string Value, with no enumeration.
	/// </summary>
	public class tgCtlgIDType : Altova.Xml.ElementType
	{
		#region StaticInfo
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCtlgIDType]);
			}
		}
		#endregion

		public tgCtlgIDType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		#region Value
		/// <summary>
		/// Both directions go through this type's member descriptor, and any string is written as
		/// given.
		/// </summary>
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCtlgIDType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCtlgIDType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		#endregion
		
		internal class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
				
			}
			public override object Current
			{
				get
				{
					// Wraps each inner node in a new tgCtlgIDType.
					return new tgCtlgIDType((XmlNode) InnerCurrent);
				}
			}
		}

		public void SetXsiType()
		{
			// Writes xsi:type naming tgCtlgID in the DA83 3.3 namespace.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("tgCtlgID", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}
	} // tgCtlgIDType implementation
	#endregion tgCtlgIDType

	#region tgCtlgTypeType
	/// <summary>
	/// String wrapper with the same layout as tgCtlgIDType, bound to its own type and member
	/// entries.
	/// </summary>
	public class tgCtlgTypeType : Altova.Xml.ElementType
	{
		#region StaticInfo
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCtlgTypeType]);
			}
		}
		#endregion

		public tgCtlgTypeType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		#region Value
		/// <summary>
		/// Reads and writes the node text through the member descriptor looked up for
		/// tgCtlgTypeType.
		/// </summary>
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCtlgTypeType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCtlgTypeType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		#endregion
		
		internal class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
				
			}
			public override object Current
			{
				get
				{
					// Wraps each inner node in a new tgCtlgTypeType.
					return new tgCtlgTypeType((XmlNode) InnerCurrent);
				}
			}
		}

		public void SetXsiType()
		{
			// Writes xsi:type naming tgCtlgType in the DA83 3.3 namespace.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("tgCtlgType", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}
	} // tgCtlgTypeType implementation
	#endregion tgCtlgTypeType

	#region tgCtlgNameType
	/// <summary>
	/// String wrapper with the same layout as tgCtlgIDType, bound to the tgCtlgNameType type and
	/// member entries.
	/// </summary>
	public class tgCtlgNameType : Altova.Xml.ElementType
	{
		#region StaticInfo
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCtlgNameType]);
			}
		}
		#endregion

		public tgCtlgNameType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		#region Value
		/// <summary>
		/// Raw string access to the node content, with no validation in this setter.
		/// </summary>
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCtlgNameType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCtlgNameType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		#endregion
		
		internal class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
				
			}
			public override object Current
			{
				get
				{
					// Wraps each inner node in a new tgCtlgNameType.
					return new tgCtlgNameType((XmlNode) InnerCurrent);
				}
			}
		}

		public void SetXsiType()
		{
			// Writes xsi:type naming tgCtlgName in the DA83 3.3 namespace.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("tgCtlgName", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}
	} // tgCtlgNameType implementation
	#endregion tgCtlgNameType

	#region CtlgAssignTypeType
	/// <summary>
	/// Enumerated wrapper with five values. Unlike the other enumerated element wrappers here, it
	/// has no SetXsiType.
	/// </summary>
	public class CtlgAssignTypeType : Altova.Xml.ElementType
	{
		#region StaticInfo
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_CtlgAssignTypeType]);
			}
		}
		#endregion

		public CtlgAssignTypeType(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		#region EnumerationValue
		public EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_CtlgAssignTypeType_altova_unnamed];
				// A start of 1 and a count of 5 match the five members eUnique through ePctAbs and
				// the setter's bound.
				return (EnumValues) GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(Node, i), 1, 5);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_CtlgAssignTypeType_altova_unnamed];
				// Example: ePctAbs is 4, which passes and selects facet 5. A value of 5 or -1
				// throws IndexOutOfRangeException.
				if ((int)value >= 0 && (int)value < 5)
					Altova.Xml.XmlTreeOperations.SetValue(Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}
		#endregion
		#region Value
		/// <summary>
		/// Unchecked text access to the same member that EnumerationValue reads.
		/// </summary>
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_CtlgAssignTypeType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_CtlgAssignTypeType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, i, value);
			}
		}
		#endregion
		
		internal class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
				
			}
			public override object Current
			{
				get
				{
					// Wraps each inner node in a new CtlgAssignTypeType.
					return new CtlgAssignTypeType((XmlNode) InnerCurrent);
				}
			}
		}

		/// <summary>
		/// Declaration order fixes the ordinal used by the setter, so each member's position
		/// decides which facet text it writes.
		/// </summary>
		public enum EnumValues {
			eUnique,
			eMulti,
			ePercentaged,
			eAbsolute,
			ePctAbs,
			Invalid = -1    // invalid value
		};
	} // CtlgAssignTypeType implementation
	#endregion CtlgAssignTypeType

	#region CtlgAssignTypeType2
	/// <summary>
	/// Simple-type counterpart of CtlgAssignTypeType, carrying only metadata and an enum. It has no
	/// accessor for the node's value.
	/// </summary>
	public class CtlgAssignTypeType2 : Altova.Xml.TypeBase {
		#region StaticInfo
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_CtlgAssignTypeType2]);
			}
		}
		#endregion

		public CtlgAssignTypeType2(System.Xml.XmlNode init) : base(init)
		{
		
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
			
		}
		/// <summary>
		/// Lists the same five members in the same order as CtlgAssignTypeType.EnumValues, so the
		/// ordinals line up between the two. This class offers no accessor that uses them.
		/// </summary>
		public enum EnumValues {
			eUnique,
			eMulti,
			ePercentaged,
			eAbsolute,
			ePctAbs,
			Invalid = -1    // invalid value
		};
	} // CtlgAssignTypeType2 implementation
	#endregion CtlgAssignTypeType2

} // namespace GAEB_DA_XML_83_3_3_2021_05
