/*
 * Wraps XML nodes of a schema's enumerated and decimal types so callers can read and write node
 * text through typed properties instead of raw strings. Every class takes the node in its
 * constructor and gets type and member metadata by index from the shared binder tables in
 * GAEB_DA_XML_83_3_3_2021_05_TypeInfo, looking it up again on each access rather than caching it.
 * Classes deriving ElementType add a Value accessor, an EnumerationValue accessor where the type
 * is enumerated, and a nested Enumerator that wraps each node of a sequence. Classes deriving
 * TypeBase carry only StaticInfo and a constructor. All reads and writes go through
 * XmlTreeOperations against the wrapped node, which is the only state these classes hold.
 */
namespace GAEB_DA_XML_83_3_3_2021_05
{
	using Altova.Types;

	/// <summary>
	/// Simple-type wrapper with only StaticInfo and the constructor, so its EnumValues list is not
	/// tied to any accessor in this class.
	/// </summary>
	public class MaintTypeType2: Altova.Xml.TypeBase
	{
		public enum EnumValues {
			eMaint,
			eRepair,
			eModern,
			eWarr,
			eCancelorder,
			Invalid = -1
		}
	
		/// <summary>
		/// Builds a new SimpleType around the binder entry on every read, so two reads return
		/// distinct wrapper objects over the same metadata.
		/// </summary>
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_MaintTypeType2]);
			}
		}

		/// <summary>
		/// Passes the node to the base constructor first; instantiateMembers has an empty body, so
		/// nothing is added beyond what the base constructor does.
		/// </summary>
		public MaintTypeType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}

	public class ProcessTypeType2: Altova.Xml.TypeBase
	{
		public enum EnumValues {
			eStandCon,
			eInsurClaim,
			eInvoicToTen,
			eFinApartInsp,
			eThirdPartyBill,
			Invalid = -1
		}
	
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_ProcessTypeType2]);
			}
		}

		public ProcessTypeType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}

	/// <summary>
	/// Element wrapper whose text is one of three enumerated strings, readable either raw through
	/// Value or as an EnumValues position through EnumerationValue.
	/// </summary>
	public class ContrLawType : Altova.Xml.ElementType
	{
		public enum EnumValues {
			eOwnForOwn,
			eOwnForThi,
			eThiForThi,
			/// <summary>
			/// Invalid is -1 so the three real members keep positions 0 to 2, which the accessors
			/// below turn into facet indexes by adding one.
			/// </summary>
			Invalid = -1
		}
	
		/// <summary>
		/// Builds a new ComplexType wrapper on each read, like StaticInfo in the simple-type
		/// classes.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_ContrLawType]);
			}
		}

		public ContrLawType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ContrLawType_altova_unnamed];
				// Reads the node text as a string and asks GetEnumerationIndex to match it. The
				// arguments 1 and 3 correspond to facets 1 to 3, the same range the setter writes.
				// The int result is cast directly to EnumValues, so a result of -1 reads back as
				// Invalid.
				return (EnumValues)GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(this.Node, i), 1, 3);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ContrLawType_altova_unnamed];
				// Only 0, 1 and 2 pass, and each maps to facet value + 1. For example, eThiForThi
				// (2) writes the string of facets.Value[3]. Invalid, or any other integer cast to
				// EnumValues, throws IndexOutOfRangeException before the node is changed.
				if ((value >= 0) && ((int)value < 3))
					Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}

		/// <summary>
		/// Same member lookup as EnumerationValue. The raw text is exposed without mapping.
		/// </summary>
		public string Value 
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ContrLawType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ContrLawType_altova_unnamed];
				// Passes the string straight to SetValue; nothing in this class checks it against
				// the three facets.
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}

		/// <summary>
		/// Adapts an enumerator of XML nodes so that each item is returned as a ContrLawType.
		/// </summary>
		internal class Enumerator: EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}

			public override object Current
			{
				get
				{
					// Builds a new wrapper on every read of Current. An item that is not an
					// XmlNode makes the cast throw InvalidCastException.
					return new ContrLawType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	}

	/// <summary>
	/// Simple-type counterpart with the same three EnumValues members as ContrLawType. It has no
	/// accessors, so the enum is not mapped to facets here.
	/// </summary>
	public class ContrLawType2: Altova.Xml.TypeBase
	{
		public enum EnumValues {
			eOwnForOwn,
			eOwnForThi,
			eThiForThi,
			Invalid = -1
		}
	
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_ContrLawType2]);
			}
		}

		public ContrLawType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper exposing a three-member enum with no accessors of its own.
	/// </summary>
	public class DeadlineType2: Altova.Xml.TypeBase
	{
		public enum EnumValues {
			eImm,
			eRush,
			eAsArr,
			Invalid = -1
		}
	
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_DeadlineType2]);
			}
		}

		public DeadlineType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}

	/// <summary>
	/// Element wrapper for a three-value enumeration. It follows the same pattern as ContrLawType
	/// and adds SetXsiType.
	/// </summary>
	public class tgMarkupTypeType : Altova.Xml.ElementType
	{
		public enum EnumValues {
			eIdentAsMark,
			eAllInCat,
			eListInSubQty,
			Invalid = -1
		}
	
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgMarkupTypeType]);
			}
		}

		public tgMarkupTypeType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgMarkupTypeType_altova_unnamed];
				// Facets 1 to 3 are searched, matching the setter's value + 1 indexing.
				return (EnumValues)GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(this.Node, i), 1, 3);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgMarkupTypeType_altova_unnamed];
				// For example, eListInSubQty (2) writes facets.Value[3] and eIdentAsMark (0)
				// writes facets.Value[1]. Any other value throws.
				if ((value >= 0) && ((int)value < 3))
					Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}

		public string Value 
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgMarkupTypeType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgMarkupTypeType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}

		/// <summary>
		/// Writes an xsi:type attribute in the XML Schema instance namespace, naming tgMarkupType
		/// in the DA83 3.3 namespace. Under XML Schema rules, this tells a reader which type to
		/// apply to the element.
		/// </summary>
		public void SetXsiType()
		{
			Altova.Xml.XmlTreeOperations.SetAttribute(this.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgMarkupType", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		/// <summary>
		/// Turns each XmlNode of the inner enumerator into a fresh tgMarkupTypeType when Current is
		/// read.
		/// </summary>
		internal class Enumerator: EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}

			public override object Current
			{
				get
				{
					return new tgMarkupTypeType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	}

	/// <summary>
	/// Element wrapper whose text holds a decimal number; it has no enumeration accessor.
	/// </summary>
	public class MastAgrDurType : Altova.Xml.ElementType
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_MastAgrDurType]);
			}
		}

		public MastAgrDurType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public decimal Value 
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_MastAgrDurType_altova_unnamed];
				// Converts the node text to decimal through CastToDecimal for the unnamed content
				// member.
				return Altova.Xml.XmlTreeOperations.CastToDecimal(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_MastAgrDurType_altova_unnamed];
				// Passes the decimal itself, so the decimal overload of SetValue produces the
				// text.
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}

		/// <summary>
		/// Wraps each XmlNode of the inner enumerator in a new MastAgrDurType on every read of
		/// Current.
		/// </summary>
		internal class Enumerator: EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}

			public override object Current
			{
				get
				{
					return new MastAgrDurType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	}

	/// <summary>
	/// Simple-type counterpart of MastAgrDurType, with only StaticInfo and the constructor.
	/// </summary>
	public class MastAgrDurType2: Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_MastAgrDurType2]);
			}
		}

		public MastAgrDurType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}

	/// <summary>
	/// Decimal-valued element wrapper like MastAgrDurType, with SetXsiType added.
	/// </summary>
	public class tgBidUpDownPctType : Altova.Xml.ElementType
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgBidUpDownPctType]);
			}
		}

		public tgBidUpDownPctType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public decimal Value 
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBidUpDownPctType_altova_unnamed];
				// The text is converted with CastToDecimal for this type's own member index.
				return Altova.Xml.XmlTreeOperations.CastToDecimal(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBidUpDownPctType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}

		/// <summary>
		/// Stamps xsi:type with tgBidUpDownPct in the DA83 3.3 namespace, in the same way as the
		/// tgMarkupTypeType version.
		/// </summary>
		public void SetXsiType()
		{
			Altova.Xml.XmlTreeOperations.SetAttribute(this.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgBidUpDownPct", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		/// <summary>
		/// Wraps each XmlNode of the inner enumerator as a tgBidUpDownPctType.
		/// </summary>
		internal class Enumerator: EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}

			public override object Current
			{
				get
				{
					return new tgBidUpDownPctType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	}

	/// <summary>
	/// Element wrapper for an enumeration of 14 strings, with members at positions 0 to 13 and
	/// Invalid at -1.
	/// </summary>
	public class ResourceType : Altova.Xml.ElementType
	{
		public enum EnumValues {
			eAL,
			ePB,
			eCR,
			eAU,
			eCD,
			eCU,
			eMG,
			eNI,
			ePL,
			eAG,
			eW,
			eZN,
			eSN,
			eCUZN,
			Invalid = -1
		}
	
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_ResourceType]);
			}
		}

		public ResourceType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ResourceType_altova_unnamed];
				// Facets 1 to 14 are searched. The count 14 must stay equal to the number of real
				// enum members, or positions and facets fall out of step.
				return (EnumValues)GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(this.Node, i), 1, 14);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ResourceType_altova_unnamed];
				// Valid positions run from 0 to 13. For example, eCUZN (13) writes
				// facets.Value[14], while 14 or Invalid throws IndexOutOfRangeException.
				if ((value >= 0) && ((int)value < 14))
					Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}

		public string Value 
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ResourceType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_ResourceType_altova_unnamed];
				// Raw text is written unchecked, unlike EnumerationValue's setter.
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}

		/// <summary>
		/// Wraps each XmlNode of the inner enumerator as a ResourceType.
		/// </summary>
		internal class Enumerator: EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}

			public override object Current
			{
				get
				{
					return new ResourceType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	}

	/// <summary>
	/// Simple-type counterpart holding the same 14 members as ResourceType, without accessors.
	/// </summary>
	public class ResourceType2: Altova.Xml.TypeBase
	{
		public enum EnumValues {
			eAL,
			ePB,
			eCR,
			eAU,
			eCD,
			eCU,
			eMG,
			eNI,
			ePL,
			eAG,
			eW,
			eZN,
			eSN,
			eCUZN,
			Invalid = -1
		}
	
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_ResourceType2]);
			}
		}

		public ResourceType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}

	/// <summary>
	/// Element wrapper for a six-value enumeration. Member names are kept exactly as they appear,
	/// and their positions 0 to 5 drive the facet mapping.
	/// </summary>
	public class DPType : Altova.Xml.ElementType
	{
		public enum EnumValues {
			e93,
			e94,
			e96,
			e97,
			e98,
			e99,
			Invalid = -1
		}
	
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_DPType]);
			}
		}

		public DPType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_DPType_altova_unnamed];
				// Facets 1 to 6 are searched, and a -1 result casts to Invalid.
				return (EnumValues)GetEnumerationIndex(i, Altova.Xml.XmlTreeOperations.CastToString(this.Node, i), 1, 6);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_DPType_altova_unnamed];
				// For example, e99 at position 5 writes facets.Value[6], and e93 at position 0
				// writes facets.Value[1]. Anything outside 0 to 5 throws.
				if ((value >= 0) && ((int)value < 6))
					Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, i.DataType.facets.Value[(int)value + 1].stringValue);
				else
					throw new System.IndexOutOfRangeException();
			}
		}

		public string Value 
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_DPType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_DPType_altova_unnamed];
				// Any string is written as given.
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}

		/// <summary>
		/// Wraps each XmlNode of the inner enumerator as a DPType when Current is read.
		/// </summary>
		internal class Enumerator: EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}

			public override object Current
			{
				get
				{
					return new DPType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	}

	/// <summary>
	/// Simple-type counterpart of DPType, carrying only the six-member enum, StaticInfo and the
	/// constructor.
	/// </summary>
	public class DPType2: Altova.Xml.TypeBase
	{
		public enum EnumValues {
			e93,
			e94,
			e96,
			e97,
			e98,
			e99,
			Invalid = -1
		}
	
		public static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_DPType2]);
			}
		}

		public DPType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}
}
