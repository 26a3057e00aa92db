/*
 * Builds the static tables through which the Altova.TypeInfo library sees the GAEB DA XML 83
 * schema: namespaces, then types (simple and complex schema types), then members (attributes,
 * child elements and element text). A TypeInfo entry takes a namespace, a type name, a base type
 * name and, for restricted types, facet strings. A MemberInfo entry takes a local name, a
 * namespace URI, an entry picked from types and a flag. The integer constants are array positions,
 * so callers reach an entry without a search. Static initializers in one declaration run in
 * textual order, so namespaces, types and members must stay in that order.
 */
namespace GAEB_DA_XML_83_3_3_2021_05
{
	public partial class GAEB_DA_XML_83_3_3_2021_05_TypeInfo
	{
		/// <summary>
		/// One InfoBinder is created when the class is first initialized and is held through the
		/// library's interface type, so every reader of this field gets that same instance. The
		/// field is public, static and not readonly, so an assignment anywhere changes it for all
		/// readers.
		/// </summary>
		public static Altova.TypeInfo.InfoBinderInterface binder = new InfoBinder();

		/// <summary>
		/// Index 0 is the GAEB DA XML 83 target namespace with an empty prefix; every types entry
		/// but the last and every element member use it. Index 1 is the XML Schema namespace with
		/// prefix xs, used only by the ID entry at position 196. This initializer sits above types,
		/// so namespaces[0] is already filled when types is built; moving it below would leave it
		/// null at that point.
		/// </summary>
		public static Altova.TypeInfo.NamespaceInfo[] namespaces = {
			new Altova.TypeInfo.NamespaceInfo("http://www.gaeb.de/GAEB_DA_XML/DA83/3.3", ""),
			new Altova.TypeInfo.NamespaceInfo("http://www.w3.org/2001/XMLSchema", "xs"),
		};

		// Each constant is the position of its entry in types; new entries go at the end.
		public const int _altova_ti_altova_CallOrderType = 0;
		/// <summary>
		/// CallOrderType2 at 1 has the same base and the same five values as CallOrderType at 0,
		/// but its own position; member 0 reaches position 0 through the constant above, so the two
		/// are told apart only by index.
		/// </summary>
		public const int _altova_ti_altova_CallOrderType2 = 1;
		/// <summary>
		/// The base named here, tgCashDiscDays, is the entry at 54, whose base string is empty; its
		/// two attributes, Days and TypeOfDays, are members 13 and 14.
		/// </summary>
		public const int _altova_ti_altova_CashDiscDaysType = 2;
		/// <summary>
		/// COInitType2 allows two values; with the leading empty facet the entry passes three facet
		/// strings after its base name.
		/// </summary>
		public const int _altova_ti_altova_COInitType2 = 3;
		/// <summary>
		/// ContrLawType and its twin at 5 carry the same three values in the same order; member 1
		/// uses position 4.
		/// </summary>
		public const int _altova_ti_altova_ContrLawType = 4;
		public const int _altova_ti_altova_ContrLawType2 = 5;
		/// <summary>
		/// CtlgAssignTypeType bases on tgString at 149, which bases on xs:string, rather than on
		/// tgNormalizedString; its five values hang on that chain, and member 2 uses this entry for
		/// element text.
		/// </summary>
		public const int _altova_ti_altova_CtlgAssignTypeType = 6;
		public const int _altova_ti_altova_CtlgAssignTypeType2 = 7;
		/// <summary>
		/// DeadlineType2 lists three values and has no twin without the suffix, unlike
		/// CallOrderType or ContrLawType.
		/// </summary>
		public const int _altova_ti_altova_DeadlineType2 = 8;
		/// <summary>
		/// DeliveryCharaType2 lists six values, several containing spaces and commas; each quoted
		/// string is one whole value, so a comma inside it does not split it into two.
		/// </summary>
		public const int _altova_ti_altova_DeliveryCharaType2 = 9;
		public const int _altova_ti_altova_DeliveryTypeType2 = 10;
		/// <summary>
		/// DPType and DPType2 at 12 restrict xs:token directly; the xs prefix is written into the
		/// base name string and matches the prefix that namespaces gives index 1. Their six values
		/// are digit strings, passed like any other facet string.
		/// </summary>
		public const int _altova_ti_altova_DPType = 11;
		public const int _altova_ti_altova_DPType2 = 12;
		/// <summary>
		/// EncodingType has one value after the leading empty facet, so the Encoding attribute of
		/// tgImage, member 35, has exactly one allowed value.
		/// </summary>
		public const int _altova_ti_altova_EncodingType = 13;
		public const int _altova_ti_altova_InquiryType2 = 14;
		/// <summary>
		/// ItemCharaType and ItemCharaType2 at 16 share three values; member 4 uses position 15.
		/// </summary>
		public const int _altova_ti_altova_ItemCharaType = 15;
		public const int _altova_ti_altova_ItemCharaType2 = 16;
		/// <summary>
		/// ItemTypeType and its twin at 18 list four values each; member 5 takes its text type from
		/// position 17.
		/// </summary>
		public const int _altova_ti_altova_ItemTypeType = 17;
		public const int _altova_ti_altova_ItemTypeType2 = 18;
		/// <summary>
		/// KindOfDateType2 also bases on xs:token and allows a single value, so it admits exactly
		/// one string.
		/// </summary>
		public const int _altova_ti_altova_KindOfDateType2 = 19;
		public const int _altova_ti_altova_MaintTypeType2 = 20;
		/// <summary>
		/// MastAgrDurType bases on tgPositiveInteger, the entry at 134, which bases on
		/// xs:positiveInteger; none of these entries lists facets, so the range comes from that
		/// chain alone and starts at 1.
		/// </summary>
		public const int _altova_ti_altova_MastAgrDurType = 21;
		public const int _altova_ti_altova_MastAgrDurType2 = 22;
		public const int _altova_ti_altova_MethodDescriptionType2 = 23;
		/// <summary>
		/// NumberType at 24, like MastAgrDurType at 21, is a bare tgPositiveInteger; member 7 uses
		/// it for element text.
		/// </summary>
		public const int _altova_ti_altova_NumberType = 24;
		public const int _altova_ti_altova_NumberType2 = 25;
		public const int _altova_ti_altova_ProcessTypeType2 = 26;
		/// <summary>
		/// ResourceType lists fourteen values, so with the leading empty facet it carries fifteen
		/// facet strings; ResourceType2 at 28 repeats the same list in the same order, and member 8
		/// uses position 27.
		/// </summary>
		public const int _altova_ti_altova_ResourceType = 27;
		public const int _altova_ti_altova_ResourceType2 = 28;
		/// <summary>
		/// tgAccepted allows two values and, like most enumerations here, bases on
		/// tgNormalizedString at 102.
		/// </summary>
		public const int _altova_ti_altova_tgAccepted = 29;
		/// <summary>
		/// tgALNGroupNo and tgALNSerNo at 31 base on tgNonNegativeInteger at 101, which bases on
		/// xs:nonNegativeInteger, so 0 is in range for them.
		/// </summary>
		public const int _altova_ti_altova_tgALNGroupNo = 30;
		public const int _altova_ti_altova_tgALNSerNo = 31;
		/// <summary>
		/// The entry at 32 carries the schema name tgALNSerNo, the same as the entry at 31, so the
		/// name does not tell them apart; member 9 reaches position 32 through this constant.
		/// </summary>
		public const int _altova_ti_altova_tgALNSerNoType = 32;
		/// <summary>
		/// tgAlterBidStatus lists four values, one of them containing a slash; the slash is part of
		/// that value.
		/// </summary>
		public const int _altova_ti_altova_tgAlterBidStatus = 33;
		/// <summary>
		/// tgAttAlign allows four values and tgAttAlignTable at 35 three. The align attribute of
		/// tgImage, member 33, uses the four-value list, while align on tgtable and tgtableTC,
		/// members 66 and 76, uses the three-value one, so among these members justify is listed
		/// only for images.
		/// </summary>
		public const int _altova_ti_altova_tgAttAlign = 34;
		public const int _altova_ti_altova_tgAttAlignTable = 35;
		/// <summary>
		/// tgAttBorder bases on tgInteger at 90, which bases on xs:integer; tgAttColspan at 39 and
		/// tgAttRowspan at 44 use the same base, and border is shared by tgImage and both table
		/// types.
		/// </summary>
		public const int _altova_ti_altova_tgAttBorder = 36;
		/// <summary>
		/// tgAttCellpadding has no facets, like tgAttClass, tgAttHeight, tgAttStyle and tgAttWidth,
		/// so only the tgNormalizedString base limits their text.
		/// </summary>
		public const int _altova_ti_altova_tgAttCellpadding = 37;
		public const int _altova_ti_altova_tgAttClass = 38;
		public const int _altova_ti_altova_tgAttColspan = 39;
		/// <summary>
		/// tgAttFrame allows four values; the frame attributes of both table types, members 70 and
		/// 80, point here.
		/// </summary>
		public const int _altova_ti_altova_tgAttFrame = 40;
		public const int _altova_ti_altova_tgAttHeight = 41;
		/// <summary>
		/// tgAttKind allows two values, each a single word.
		/// </summary>
		public const int _altova_ti_altova_tgAttKind = 42;
		/// <summary>
		/// tgAttOrg bases directly on xs:normalizedString rather than on tgNormalizedString at 102,
		/// and allows one value; both table types use it for their org attribute, members 72 and
		/// 82.
		/// </summary>
		public const int _altova_ti_altova_tgAttOrg = 43;
		public const int _altova_ti_altova_tgAttRowspan = 44;
		public const int _altova_ti_altova_tgAttStyle = 45;
		/// <summary>
		/// tgAttValign lists three values and, unlike the other attribute types of this group, no
		/// member shown here points to it.
		/// </summary>
		public const int _altova_ti_altova_tgAttValign = 46;
		public const int _altova_ti_altova_tgAttWidth = 47;
		public const int _altova_ti_altova_tgBidUpDownPctType = 48;
		/// <summary>
		/// tgBoQBkdnLength bases on tgPositiveInteger, so it excludes 0, unlike the
		/// tgNonNegativeInteger entries.
		/// </summary>
		public const int _altova_ti_altova_tgBoQBkdnLength = 49;
		/// <summary>
		/// Positions 50 and 51 hold entries with the same name, base and four values; member 11
		/// uses the second one for element text.
		/// </summary>
		public const int _altova_ti_altova_tgBoQBkdnType = 50;
		public const int _altova_ti_altova_tgBoQBkdnTypeType = 51;
		/// <summary>
		/// Both tgbr entries, at 52 and 53, are tgNormalizedString with no facets; member 12 points
		/// at 53.
		/// </summary>
		public const int _altova_ti_altova_tgbr = 52;
		public const int _altova_ti_altova_tgbrType = 53;
		/// <summary>
		/// tgCashDiscDays owns members 13 and 14: Days is typed by tgPositiveInteger at 134 and
		/// TypeOfDays by TypeOfDaysType at 172, which allows three values.
		/// </summary>
		public const int _altova_ti_altova_tgCashDiscDays = 54;
		/// <summary>
		/// tgCat lists eleven values, so with the leading empty facet the entry passes twelve facet
		/// strings after its base name; its twin at 56 repeats them, and member 15 uses 56.
		/// </summary>
		public const int _altova_ti_altova_tgCat = 55;
		public const int _altova_ti_altova_tgCatType = 56;
		/// <summary>
		/// tgCertific allows one value; member 16 uses the twin at 58.
		/// </summary>
		public const int _altova_ti_altova_tgCertific = 57;
		public const int _altova_ti_altova_tgCertificType = 58;
		/// <summary>
		/// tgCheckNoteState lists three values, one containing a space; each quoted string is one
		/// whole value, and member 17 uses the twin at 60.
		/// </summary>
		public const int _altova_ti_altova_tgCheckNoteState = 59;
		public const int _altova_ti_altova_tgCheckNoteStateType = 60;
		/// <summary>
		/// tgCntryName has no facets, while tgCntryType at 62 limits its text to two values.
		/// </summary>
		public const int _altova_ti_altova_tgCntryName = 61;
		public const int _altova_ti_altova_tgCntryType = 62;
		/// <summary>
		/// tgCONo bases on tgNonNegativeInteger, so a value of 0 is within range, whereas an entry
		/// based on tgPositiveInteger starts at 1; member 18 uses the twin at 64.
		/// </summary>
		public const int _altova_ti_altova_tgCONo = 63;
		public const int _altova_ti_altova_tgCONoType = 64;
		/// <summary>
		/// tgCOPhase allows three values and tgCOStatus at 66 eight; both base on
		/// tgNormalizedString.
		/// </summary>
		public const int _altova_ti_altova_tgCOPhase = 65;
		public const int _altova_ti_altova_tgCOStatus = 66;
		/// <summary>
		/// tgCtlgAnyString bases on xs:string directly, so no tg entry stands between it and the
		/// schema type.
		/// </summary>
		public const int _altova_ti_altova_tgCtlgAnyString = 67;
		/// <summary>
		/// tgCtlgAssignQuantity names tgDecimal_16_6 as its base, the entry at 77; its Type
		/// attribute is member 19, typed by TypeType at 173 with two values.
		/// </summary>
		public const int _altova_ti_altova_tgCtlgAssignQuantity = 68;
		/// <summary>
		/// tgCtlgEnum bases on xs:string and lists ten values, many with spaces and hyphens; each
		/// quoted string is one value.
		/// </summary>
		public const int _altova_ti_altova_tgCtlgEnum = 69;
		/// <summary>
		/// tgCtlgID and its twin at 71 base on tgNormalizedString100 at 104; tgCtlgName and its
		/// twin at 73 base on tgNormalizedString80 at 128; members 20 and 21 use the twins.
		/// </summary>
		public const int _altova_ti_altova_tgCtlgID = 70;
		public const int _altova_ti_altova_tgCtlgIDType = 71;
		public const int _altova_ti_altova_tgCtlgName = 72;
		public const int _altova_ti_altova_tgCtlgNameType = 73;
		/// <summary>
		/// The entry at 74 is named tgCtlgType and bases on xs:anySimpleType, the widest simple
		/// base; member 22 uses it for element text.
		/// </summary>
		public const int _altova_ti_altova_tgCtlgTypeType = 74;
		/// <summary>
		/// Entries 75 to 80 carry a schema name without the Type suffix of their constant, for
		/// example tgCurLbl at 75; members 23 to 28 reach them by these constants.
		/// </summary>
		public const int _altova_ti_altova_tgCurLblType = 75;
		/// <summary>
		/// tgDate bases on xs:date and is the text type of member 24.
		/// </summary>
		public const int _altova_ti_altova_tgDateType = 76;
		/// <summary>
		/// tgDecimal_16_6, tgDecimal_6_4 and tgDecimal, at 77 to 79, all base on xs:decimal and
		/// list no facets, so these entries set no digit counts.
		/// </summary>
		public const int _altova_ti_altova_tgDecimal_16_6Type = 77;
		public const int _altova_ti_altova_tgDecimal_6_4Type = 78;
		public const int _altova_ti_altova_tgDecimalType = 79;
		/// <summary>
		/// tgDP allows a single value and serves member 28.
		/// </summary>
		public const int _altova_ti_altova_tgDPType = 80;
		/// <summary>
		/// tgGAEBVersDate bases on xs:gYearMonth and allows one value; the twin at 82 repeats it
		/// and member 29 uses the twin.
		/// </summary>
		public const int _altova_ti_altova_tgGAEBVersDate = 81;
		public const int _altova_ti_altova_tgGAEBVersDateType = 82;
		/// <summary>
		/// tgGUID32 is a tgNormalizedString with no facets.
		/// </summary>
		public const int _altova_ti_altova_tgGUID32 = 83;
		/// <summary>
		/// tgHoldOutType lists three values; member 30 uses the twin at 85.
		/// </summary>
		public const int _altova_ti_altova_tgHoldOutType = 84;
		public const int _altova_ti_altova_tgHoldOutTypeType = 85;
		/// <summary>
		/// tgHourIt bases on tgYesNo at 171 and repeats both of its values; tgKeyIt at 95 and
		/// tgNotAppl at 130 follow the same pattern, while tgYes at 170 narrows tgYesNo to one
		/// value.
		/// </summary>
		public const int _altova_ti_altova_tgHourIt = 86;
		public const int _altova_ti_altova_tgHourItType = 87;
		/// <summary>
		/// The entry at 88 is named tgIBAN, a tgNormalizedString with no facets; member 32 uses it.
		/// </summary>
		public const int _altova_ti_altova_tgIBANType = 88;
		/// <summary>
		/// tgImage bases on tgString and owns members 33 to 40, eight attributes: hspace, Name and
		/// vspace share tgNormalizedString at 102, Type uses TypeType2 at 174 with three values,
		/// and width shares tgAttWidth with the table types.
		/// </summary>
		public const int _altova_ti_altova_tgImage = 89;
		/// <summary>
		/// tgInteger bases on xs:integer and is the base of tgAttBorder, tgAttColspan, tgAttRowspan
		/// and tgUPFracDig.
		/// </summary>
		public const int _altova_ti_altova_tgInteger = 90;
		/// <summary>
		/// tgInvoiceShareType lists twenty values, so with the leading empty facet it passes
		/// twenty-one facet strings; the twin at 92 repeats them in the same order, and member 41
		/// uses the twin.
		/// </summary>
		public const int _altova_ti_altova_tgInvoiceShareType = 91;
		public const int _altova_ti_altova_tgInvoiceShareTypeType = 92;
		/// <summary>
		/// tgInvoiceType lists seven values; member 42 uses the twin at 94.
		/// </summary>
		public const int _altova_ti_altova_tgInvoiceType = 93;
		public const int _altova_ti_altova_tgInvoiceTypeType = 94;
		public const int _altova_ti_altova_tgKeyIt = 95;
		public const int _altova_ti_altova_tgKeyItType = 96;
		/// <summary>
		/// tgLblUpComp bases on tgNormalizedString20 at 113; its Type attribute is member 44, typed
		/// by tgUpCompType at 158 with five values.
		/// </summary>
		public const int _altova_ti_altova_tgLblUpComp = 97;
		/// <summary>
		/// tgLeftRight allows two values.
		/// </summary>
		public const int _altova_ti_altova_tgLeftRight = 98;
		/// <summary>
		/// tgMarkupType lists three values; member 45 uses the twin at 100.
		/// </summary>
		public const int _altova_ti_altova_tgMarkupType = 99;
		public const int _altova_ti_altova_tgMarkupTypeType = 100;
		/// <summary>
		/// tgNonNegativeInteger, based on xs:nonNegativeInteger, is the base of tgALNGroupNo,
		/// tgALNSerNo, tgCONo, tgPerfNo and tgWarrDur.
		/// </summary>
		public const int _altova_ti_altova_tgNonNegativeInteger = 101;
		/// <summary>
		/// tgNormalizedString, based on xs:normalizedString, is the base named by most string and
		/// enumeration entries; position 129 holds an entry with the same name and base.
		/// </summary>
		public const int _altova_ti_altova_tgNormalizedString = 102;
		/// <summary>
		/// Positions follow name order, which puts tgNormalizedString100 at 104 between
		/// tgNormalizedString10 at 103 and its twin at 105, so a twin is not always the next entry;
		/// reach entries by their constant and never by adding 1.
		/// </summary>
		public const int _altova_ti_altova_tgNormalizedString10 = 103;
		public const int _altova_ti_altova_tgNormalizedString100 = 104;
		public const int _altova_ti_altova_tgNormalizedString10Type = 105;
		/// <summary>
		/// The same order puts tgNormalizedString120 at 107 between tgNormalizedString12 at 106 and
		/// its twin at 108.
		/// </summary>
		public const int _altova_ti_altova_tgNormalizedString12 = 106;
		public const int _altova_ti_altova_tgNormalizedString120 = 107;
		public const int _altova_ti_altova_tgNormalizedString12Type = 108;
		public const int _altova_ti_altova_tgNormalizedString13 = 109;
		public const int _altova_ti_altova_tgNormalizedString13Type = 110;
		public const int _altova_ti_altova_tgNormalizedString15 = 111;
		public const int _altova_ti_altova_tgNormalizedString15Type = 112;
		public const int _altova_ti_altova_tgNormalizedString20 = 113;
		public const int _altova_ti_altova_tgNormalizedString20Type = 114;
		public const int _altova_ti_altova_tgNormalizedString256 = 115;
		public const int _altova_ti_altova_tgNormalizedString256Type = 116;
		/// <summary>
		/// tgNormalizedString3 at 117 is the base that tgRefDescr at 141 names.
		/// </summary>
		public const int _altova_ti_altova_tgNormalizedString3 = 117;
		public const int _altova_ti_altova_tgNormalizedString30 = 118;
		public const int _altova_ti_altova_tgNormalizedString30Type = 119;
		/// <summary>
		/// tgNormalizedString4 at 120 bases on tgNormalizedString; the entry at 194 carries the
		/// same name but bases on xs:normalizedString, and only 194 is used by members here, for QU
		/// and its text.
		/// </summary>
		public const int _altova_ti_altova_tgNormalizedString4 = 120;
		public const int _altova_ti_altova_tgNormalizedString40 = 121;
		public const int _altova_ti_altova_tgNormalizedString5 = 122;
		public const int _altova_ti_altova_tgNormalizedString55 = 123;
		public const int _altova_ti_altova_tgNormalizedString55Type = 124;
		public const int _altova_ti_altova_tgNormalizedString60 = 125;
		public const int _altova_ti_altova_tgNormalizedString60Type = 126;
		public const int _altova_ti_altova_tgNormalizedString8 = 127;
		public const int _altova_ti_altova_tgNormalizedString80 = 128;
		/// <summary>
		/// The entry at 129 repeats tgNormalizedString with base xs:normalizedString; member 55
		/// uses this position for element text.
		/// </summary>
		public const int _altova_ti_altova_tgNormalizedStringType = 129;
		public const int _altova_ti_altova_tgNotAppl = 130;
		/// <summary>
		/// tgNoUPComps lists six values, all digit strings, passed as facet strings like any other.
		/// </summary>
		public const int _altova_ti_altova_tgNoUPComps = 131;
		/// <summary>
		/// The entry at 132 is named tgpage, a tgNormalizedString without facets; member 56 uses
		/// it.
		/// </summary>
		public const int _altova_ti_altova_tgpageType = 132;
		public const int _altova_ti_altova_tgPerfNo = 133;
		/// <summary>
		/// tgPositiveInteger, based on xs:positiveInteger, is the base of MastAgrDurType,
		/// NumberType, tgBoQBkdnLength, tgSubDNo and tgWeek, and the type of the Days attribute at
		/// member 13.
		/// </summary>
		public const int _altova_ti_altova_tgPositiveInteger = 134;
		/// <summary>
		/// tgPrefBidType lists six values; member 57 uses the twin at 136.
		/// </summary>
		public const int _altova_ti_altova_tgPrefBidType = 135;
		public const int _altova_ti_altova_tgPrefBidTypeType = 136;
		/// <summary>
		/// tgPriceInfo allows four values.
		/// </summary>
		public const int _altova_ti_altova_tgPriceInfo = 137;
		/// <summary>
		/// tgQTakeoffRow bases directly on xs:normalizedString and lists no facets.
		/// </summary>
		public const int _altova_ti_altova_tgQTakeoffRow = 138;
		/// <summary>
		/// The two tgQUHour entries at 139 and 140 are identical and base on tgNormalizedString4;
		/// member 58 uses 140.
		/// </summary>
		public const int _altova_ti_altova_tgQUHour = 139;
		public const int _altova_ti_altova_tgQUHourType = 140;
		/// <summary>
		/// The entry at 141 is named tgRefDescr and bases on tgNormalizedString3; member 59 uses
		/// it, and 142, named tgSCType, serves member 60.
		/// </summary>
		public const int _altova_ti_altova_tgRefDescrType = 141;
		public const int _altova_ti_altova_tgSCTypeType = 142;
		/// <summary>
		/// tgSectorType lists five values; member 61 uses the twin at 144.
		/// </summary>
		public const int _altova_ti_altova_tgSectorType = 143;
		public const int _altova_ti_altova_tgSectorTypeType = 144;
		/// <summary>
		/// tgSettlementType allows two values and tgSpecialType at 146 three.
		/// </summary>
		public const int _altova_ti_altova_tgSettlementType = 145;
		public const int _altova_ti_altova_tgSpecialType = 146;
		/// <summary>
		/// tgStLNoText and its twin at 148 carry no facets; member 62 uses the twin.
		/// </summary>
		public const int _altova_ti_altova_tgStLNoText = 147;
		public const int _altova_ti_altova_tgStLNoTextType = 148;
		/// <summary>
		/// tgString, based on xs:string, is the base of tgImage, tgStyle, CtlgAssignTypeType and
		/// TypeType; member 63 uses the twin at 150.
		/// </summary>
		public const int _altova_ti_altova_tgString = 149;
		public const int _altova_ti_altova_tgStringType = 150;
		/// <summary>
		/// tgStyle bases on tgString and owns one attribute, member 64, named type and typed by
		/// typeType6 at 177, which allows one value.
		/// </summary>
		public const int _altova_ti_altova_tgStyle = 151;
		/// <summary>
		/// tgSubDNo and its twin at 153 base on tgPositiveInteger; member 65 uses the twin.
		/// </summary>
		public const int _altova_ti_altova_tgSubDNo = 152;
		public const int _altova_ti_altova_tgSubDNoType = 153;
		/// <summary>
		/// The entries at 154 to 157 have empty base strings and describe table content: tgtable
		/// owns members 66 to 75 and tgtableTC members 76 to 85, each with nine attributes and one
		/// tr child.
		/// </summary>
		public const int _altova_ti_altova_tgtable = 154;
		public const int _altova_ti_altova_tgtableTC = 155;
		/// <summary>
		/// tgtr at 156 is the type of the tr child of tgtable, member 74, and tgtrTC at 157 that of
		/// tgtableTC, member 84; that child type is the only difference between the two member
		/// groups.
		/// </summary>
		public const int _altova_ti_altova_tgtr = 156;
		public const int _altova_ti_altova_tgtrTC = 157;
		/// <summary>
		/// tgUpCompType lists five values and types the Type attribute of tgLblUpComp, member 44.
		/// </summary>
		public const int _altova_ti_altova_tgUpCompType = 158;
		/// <summary>
		/// tgUPFracDig bases on tgInteger and lists no facets.
		/// </summary>
		public const int _altova_ti_altova_tgUPFracDig = 159;
		/// <summary>
		/// tgUseDurLblTime lists five values; member 86 uses the twin at 161.
		/// </summary>
		public const int _altova_ti_altova_tgUseDurLblTime = 160;
		public const int _altova_ti_altova_tgUseDurLblTimeType = 161;
		/// <summary>
		/// tgVersDate bases on xs:gYearMonth with no facets, unlike tgGAEBVersDate, which has the
		/// same base but one fixed value.
		/// </summary>
		public const int _altova_ti_altova_tgVersDate = 162;
		/// <summary>
		/// tgVersion bases on tgNormalizedString10 at 103 and allows a single value.
		/// </summary>
		public const int _altova_ti_altova_tgVersion = 163;
		/// <summary>
		/// tgWarrDur and its twin at 165 base on tgNonNegativeInteger, so 0 is in range; member 87
		/// uses the twin.
		/// </summary>
		public const int _altova_ti_altova_tgWarrDur = 164;
		public const int _altova_ti_altova_tgWarrDurType = 165;
		/// <summary>
		/// tgWarrUnit allows two values; member 88 uses the twin at 167.
		/// </summary>
		public const int _altova_ti_altova_tgWarrUnit = 166;
		public const int _altova_ti_altova_tgWarrUnitType = 167;
		/// <summary>
		/// tgWeek and its twin at 169 base on tgPositiveInteger; member 89 uses the twin.
		/// </summary>
		public const int _altova_ti_altova_tgWeek = 168;
		public const int _altova_ti_altova_tgWeekType = 169;
		/// <summary>
		/// tgYes names tgYesNo, at 171, as its base even though that entry comes later in the
		/// array; bases are given as name strings, so their order does not matter, unlike the
		/// types[...] lookups in members.
		/// </summary>
		public const int _altova_ti_altova_tgYes = 170;
		public const int _altova_ti_altova_tgYesNo = 171;
		/// <summary>
		/// TypeOfDaysType lists three values, each containing a space, and types the TypeOfDays
		/// attribute, member 14.
		/// </summary>
		public const int _altova_ti_altova_TypeOfDaysType = 172;
		/// <summary>
		/// TypeType allows two values and types member 19; TypeType2 at 174 allows three media type
		/// strings and types member 38.
		/// </summary>
		public const int _altova_ti_altova_TypeType = 173;
		public const int _altova_ti_altova_TypeType2 = 174;
		/// <summary>
		/// TypeType4 bases on xs:token with one value, and TypeType5 at 176 lists three values.
		/// </summary>
		public const int _altova_ti_altova_TypeType4 = 175;
		public const int _altova_ti_altova_TypeType5 = 176;
		/// <summary>
		/// typeType6 allows one media type string and types the type attribute of tgStyle, member
		/// 64.
		/// </summary>
		public const int _altova_ti_altova_typeType6 = 177;
		/// <summary>
		/// Positions 178 to 195 leave name order and follow the element tree that members 90 to 113
		/// build, from tgGAEB down to tgFTextTC, then the types of Qty, QU and RNoPart.
		/// </summary>
		public const int _altova_ti_altova_tgGAEB = 178;
		/// <summary>
		/// tgGAEB owns member 91, the Award child, whose type is tgAward here; tgAward in turn owns
		/// member 92, BoQ.
		/// </summary>
		public const int _altova_ti_altova_tgAward = 179;
		public const int _altova_ti_altova_tgBoQ = 180;
		/// <summary>
		/// tgBoQBody at 181 owns two children, BoQCtgy (member 94) and Itemlist (member 95);
		/// tgBoQCtgy at 182 owns a BoQBody child again (member 98), so the tree nests to any depth
		/// through these two entries.
		/// </summary>
		public const int _altova_ti_altova_tgBoQBody = 181;
		public const int _altova_ti_altova_tgBoQCtgy = 182;
		public const int _altova_ti_altova_tgItemlist = 183;
		/// <summary>
		/// tgItem at 184 owns members 101 to 105: the RNoPart and ID attributes, then the
		/// Description, Qty and QU elements.
		/// </summary>
		public const int _altova_ti_altova_tgItem = 184;
		public const int _altova_ti_altova_tgRemark = 185;
		/// <summary>
		/// tgDescription at 186 owns one child, CompleteText (member 108), whose type
		/// tgCompleteText owns DetailTxt and OutlineText, members 109 and 110.
		/// </summary>
		public const int _altova_ti_altova_tgDescription = 186;
		public const int _altova_ti_altova_tgCompleteText = 187;
		public const int _altova_ti_altova_tgBoQText = 188;
		/// <summary>
		/// tgOutlineText at 189 holds OutlTxt (member 112), typed by tgOutlTxt at 190, which holds
		/// TextOutlTxt (member 113) of type tgMLText at 191.
		/// </summary>
		public const int _altova_ti_altova_tgOutlineText = 189;
		public const int _altova_ti_altova_tgOutlTxt = 190;
		public const int _altova_ti_altova_tgMLText = 191;
		public const int _altova_ti_altova_tgFTextTC = 192;
		/// <summary>
		/// The entry at 193 is named tgDecimal_11_3 and bases on xs:decimal; it types the Qty
		/// element (member 104) and its text (member 114).
		/// </summary>
		public const int _altova_ti_altova_tgDecimal_11_3Type = 193;
		/// <summary>
		/// The entry at 194 types the QU element (member 105) and its text (member 115).
		/// </summary>
		public const int _altova_ti_altova_tgNormalizedString4Type = 194;
		/// <summary>
		/// tgRNoPart, based on tgNormalizedString, types the RNoPart attribute of both tgBoQCtgy
		/// and tgItem, members 96 and 101.
		/// </summary>
		public const int _altova_ti_altova_tgRNoPart = 195;
		/// <summary>
		/// The only entry in namespaces[1], named ID with an empty base; it types the ID attributes
		/// of tgItem and tgRemark, members 102 and 106.
		/// </summary>
		public const int _altova_ti_altova_xs_ID = 196;

		// Enumerations list an empty facet first, then their values in EnumValues order; anonymous
		// schema types carry the name of their class.
		public static Altova.TypeInfo.TypeInfo[] types = {
			new Altova.TypeInfo.TypeInfo(namespaces[0], "CallOrderType", "tgNormalizedString", "", "V", "CO", "COfromCO", "COfromOffer", "CreateCOfromOffer"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "CallOrderType2", "tgNormalizedString", "", "V", "CO", "COfromCO", "COfromOffer", "CreateCOfromOffer"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "CashDiscDaysType", "tgCashDiscDays"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "COInitType2", "tgNormalizedString", "", "Owner", "Contractor"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "ContrLawType", "tgNormalizedString", "", "OwnForOwn", "OwnForThi", "ThiForThi"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "ContrLawType2", "tgNormalizedString", "", "OwnForOwn", "OwnForThi", "ThiForThi"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "CtlgAssignTypeType", "tgString", "", "Unique", "Multi", "Percentaged", "Absolute", "PctAbs"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "CtlgAssignTypeType2", "tgString", "", "Unique", "Multi", "Percentaged", "Absolute", "PctAbs"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "DeadlineType2", "tgNormalizedString", "", "Imm", "Rush", "AsArr"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "DeliveryCharaType2", "tgNormalizedString", "", "no supply", "addition", "change", "alternate", "delivered partly, more follows", "delivered partly, more not applicable"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "DeliveryTypeType2", "tgNormalizedString", "", "fixed", "delivery", "collection", "way"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "DPType", "xs:token", "", "93", "94", "96", "97", "98", "99"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "DPType2", "xs:token", "", "93", "94", "96", "97", "98", "99"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "EncodingType", "tgNormalizedString", "", "base64"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "InquiryType2", "tgNormalizedString", "", "project-inquires", "immediate needs", "exhibition"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "ItemCharaType", "tgNormalizedString", "", "normal", "alternate", "provis"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "ItemCharaType2", "tgNormalizedString", "", "normal", "alternate", "provis"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "ItemTypeType", "tgNormalizedString", "", "jumbo-main", "jumbo-sub", "articel-main", "lump"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "ItemTypeType2", "tgNormalizedString", "", "jumbo-main", "jumbo-sub", "articel-main", "lump"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "KindOfDateType2", "xs:token", "", "fixed"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "MaintTypeType2", "tgNormalizedString", "", "Maint", "Repair", "Modern", "Warr", "Cancelorder"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "MastAgrDurType", "tgPositiveInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "MastAgrDurType2", "tgPositiveInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "MethodDescriptionType2", "tgNormalizedString", "", "REB23003-1979", "REB23003-2009"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "NumberType", "tgPositiveInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "NumberType2", "tgPositiveInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "ProcessTypeType2", "tgNormalizedString", "", "StandCon", "InsurClaim", "InvoicToTen", "FinApartInsp", "ThirdPartyBill"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "ResourceType", "tgNormalizedString", "", "AL", "PB", "CR", "AU", "CD", "CU", "MG", "NI", "PL", "AG", "W", "ZN", "SN", "CUZN"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "ResourceType2", "tgNormalizedString", "", "AL", "PB", "CR", "AU", "CD", "CU", "MG", "NI", "PL", "AG", "W", "ZN", "SN", "CUZN"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAccepted", "tgNormalizedString", "", "AltAccept", "BasReject"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgALNGroupNo", "tgNonNegativeInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgALNSerNo", "tgNonNegativeInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgALNSerNo", "tgNonNegativeInteger"),	// tgALNSerNoType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAlterBidStatus", "tgNormalizedString", "", "Identical", "N/A", "Modified", "New"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttAlign", "tgNormalizedString", "", "left", "center", "right", "justify"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttAlignTable", "tgNormalizedString", "", "left", "center", "right"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttBorder", "tgInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttCellpadding", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttClass", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttColspan", "tgInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttFrame", "tgNormalizedString", "", "box", "hsides", "void", "vsides"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttHeight", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttKind", "tgNormalizedString", "", "Bidder", "Owner"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttOrg", "xs:normalizedString", "", "TAB"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttRowspan", "tgInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttStyle", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttValign", "tgNormalizedString", "", "bottom", "middle", "top"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAttWidth", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgBidUpDownPct", "tgDecimal_9_6"),	// tgBidUpDownPctType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgBoQBkdnLength", "tgPositiveInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgBoQBkdnType", "tgNormalizedString", "", "Lot", "BoQLevel", "Item", "Index"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgBoQBkdnType", "tgNormalizedString", "", "Lot", "BoQLevel", "Item", "Index"),	// tgBoQBkdnTypeType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgbr", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgbr", "tgNormalizedString"),	// tgbrType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCashDiscDays", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCat", "tgNormalizedString", "", "OpenProc", "ClosedProc", "NegProc", "OpenCall", "SelectCall", "NegCont", "IntNATO", "SelectCallPostOpen", "NegProcOpen", "CompetDialog", "InnovationPartnership"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCat", "tgNormalizedString", "", "OpenProc", "ClosedProc", "NegProc", "OpenCall", "SelectCall", "NegCont", "IntNATO", "SelectCallPostOpen", "NegProcOpen", "CompetDialog", "InnovationPartnership"),	// tgCatType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCertific", "tgNormalizedString", "", "Available"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCertific", "tgNormalizedString", "", "Available"),	// tgCertificType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCheckNoteState", "tgNormalizedString", "", "approved", "partially approved", "unapproved"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCheckNoteState", "tgNormalizedString", "", "approved", "partially approved", "unapproved"),	// tgCheckNoteStateType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCntryName", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCntryType", "tgNormalizedString", "", "EEA", "Other"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCONo", "tgNonNegativeInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCONo", "tgNonNegativeInteger"),	// tgCONoType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCOPhase", "tgNormalizedString", "", "CallChangOrder", "SupplBid", "SupplAgree"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCOStatus", "tgNormalizedString", "", "Recog", "Filed", "Offered", "Withdrawn", "Rejected", "ObjToRecj", "FormAckn", "Approved"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCtlgAnyString", "xs:string"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCtlgAssignQuantity", "tgDecimal_16_6"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCtlgEnum", "xs:string", "", "cost group DIN 276-81", "cost group DIN 276-93", "cost group DIN 276-06", "cost group DIN 276-1 2008-12", "cost group DIN 276 2018-12", "locality", "work category", "cost unit", "BIM", "miscellaneous"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCtlgID", "tgNormalizedString100"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCtlgID", "tgNormalizedString100"),	// tgCtlgIDType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCtlgName", "tgNormalizedString80"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCtlgName", "tgNormalizedString80"),	// tgCtlgNameType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCtlgType", "xs:anySimpleType"),	// tgCtlgTypeType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCurLbl", "tgNormalizedString"),	// tgCurLblType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgDate", "xs:date"),	// tgDateType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgDecimal_16_6", "xs:decimal"),	// tgDecimal_16_6Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgDecimal_6_4", "xs:decimal"),	// tgDecimal_6_4Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgDecimal", "xs:decimal"),	// tgDecimalType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgDP", "tgNormalizedString", "", "83"),	// tgDPType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgGAEBVersDate", "xs:gYearMonth", "", "2021-05"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgGAEBVersDate", "xs:gYearMonth", "", "2021-05"),	// tgGAEBVersDateType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgGUID32", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgHoldOutType", "tgNormalizedString", "", "BaseUseItem", "ExtUseItem", "RentUseItem"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgHoldOutType", "tgNormalizedString", "", "BaseUseItem", "ExtUseItem", "RentUseItem"),	// tgHoldOutTypeType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgHourIt", "tgYesNo", "", "Yes", "No"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgHourIt", "tgYesNo", "", "Yes", "No"),	// tgHourItType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgIBAN", "tgNormalizedString"),	// tgIBANType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgImage", "tgString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgInteger", "xs:integer"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgInvoiceShareType", "tgNormalizedString", "", "basic amount", "security deposit for fulfillment of a contract", "security deposit for requirements off defects", "security deposit", "contract penalty", "construction sign building-blackboard", "power consumed on site", "water", "preparation", "insurance against builder's risk", "construction withholding tax", "other type of discount", "amount payments received", "amount invoices", "outstanding amount", "subtotal", "small contract extra amount", "percentage extra or deduction amount", "discount", "VAT"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgInvoiceShareType", "tgNormalizedString", "", "basic amount", "security deposit for fulfillment of a contract", "security deposit for requirements off defects", "security deposit", "contract penalty", "construction sign building-blackboard", "power consumed on site", "water", "preparation", "insurance against builder's risk", "construction withholding tax", "other type of discount", "amount payments received", "amount invoices", "outstanding amount", "subtotal", "small contract extra amount", "percentage extra or deduction amount", "discount", "VAT"),	// tgInvoiceShareTypeType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgInvoiceType", "tgNormalizedString", "", "deduction", "final account", "part final account", "advance payment", "single invoice", "pro forma invoice", "reviewed invoice"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgInvoiceType", "tgNormalizedString", "", "deduction", "final account", "part final account", "advance payment", "single invoice", "pro forma invoice", "reviewed invoice"),	// tgInvoiceTypeType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgKeyIt", "tgYesNo", "", "Yes", "No"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgKeyIt", "tgYesNo", "", "Yes", "No"),	// tgKeyItType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgLblUpComp", "tgNormalizedString20"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgLeftRight", "tgNormalizedString", "", "left", "right"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgMarkupType", "tgNormalizedString", "", "IdentAsMark", "AllInCat", "ListInSubQty"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgMarkupType", "tgNormalizedString", "", "IdentAsMark", "AllInCat", "ListInSubQty"),	// tgMarkupTypeType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNonNegativeInteger", "xs:nonNegativeInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString", "xs:normalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString10", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString100", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString10", "tgNormalizedString"),	// tgNormalizedString10Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString12", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString120", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString12", "tgNormalizedString"),	// tgNormalizedString12Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString13", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString13", "tgNormalizedString"),	// tgNormalizedString13Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString15", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString15", "tgNormalizedString"),	// tgNormalizedString15Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString20", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString20", "tgNormalizedString"),	// tgNormalizedString20Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString256", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString256", "tgNormalizedString"),	// tgNormalizedString256Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString3", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString30", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString30", "tgNormalizedString"),	// tgNormalizedString30Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString4", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString40", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString5", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString55", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString55", "tgNormalizedString"),	// tgNormalizedString55Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString60", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString60", "tgNormalizedString"),	// tgNormalizedString60Type
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString8", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString80", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString", "xs:normalizedString"),	// tgNormalizedStringType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNotAppl", "tgYesNo", "", "Yes", "No"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNoUPComps", "tgNormalizedString", "", "0", "2", "3", "4", "5", "6"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgpage", "tgNormalizedString"),	// tgpageType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgPerfNo", "tgNonNegativeInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgPositiveInteger", "xs:positiveInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgPrefBidType", "tgNormalizedString", "", "DisplPers", "Refugee", "Persecutee", "WrkShopForDis", "WrkShopForBli", "Other"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgPrefBidType", "tgNormalizedString", "", "DisplPers", "Refugee", "Persecutee", "WrkShopForDis", "WrkShopForBli", "Other"),	// tgPrefBidTypeType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgPriceInfo", "tgNormalizedString", "", "scope", "to", "approx", "lump"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgQTakeoffRow", "xs:normalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgQUHour", "tgNormalizedString4", "", "4", "h"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgQUHour", "tgNormalizedString4", "", "4", "h"),	// tgQUHourType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgRefDescr", "tgNormalizedString3", "", "3", "Ref", "Rep"),	// tgRefDescrType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgSCType", "tgNormalizedString", "", "InHouseWrk", "DespInHouseCap", "LackOfInHouseCap"),	// tgSCTypeType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgSectorType", "tgNormalizedString", "", "Crafts", "Industry", "Dealer", "UtilityComp", "Other"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgSectorType", "tgNormalizedString", "", "Crafts", "Industry", "Dealer", "UtilityComp", "Other"),	// tgSectorTypeType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgSettlementType", "tgNormalizedString", "", "accumulated", "periodic"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgSpecialType", "tgNormalizedString", "", "Maint", "MastAgree", "MastMaintAgree"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgStLNoText", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgStLNoText", "tgNormalizedString"),	// tgStLNoTextType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgString", "xs:string"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgString", "xs:string"),	// tgStringType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgStyle", "tgString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgSubDNo", "tgPositiveInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgSubDNo", "tgPositiveInteger"),	// tgSubDNoType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgtable", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgtableTC", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgtr", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgtrTC", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgUpCompType", "tgNormalizedString", "", "Wages", "Materials", "Plant", "Miscellaneous", "Unknown"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgUPFracDig", "tgInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgUseDurLblTime", "tgNormalizedString", "", "minute", "hour", "day", "week", "month"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgUseDurLblTime", "tgNormalizedString", "", "minute", "hour", "day", "week", "month"),	// tgUseDurLblTimeType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgVersDate", "xs:gYearMonth"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgVersion", "tgNormalizedString10", "", "3.3"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgWarrDur", "tgNonNegativeInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgWarrDur", "tgNonNegativeInteger"),	// tgWarrDurType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgWarrUnit", "tgNormalizedString", "", "Years", "Months"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgWarrUnit", "tgNormalizedString", "", "Years", "Months"),	// tgWarrUnitType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgWeek", "tgPositiveInteger"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgWeek", "tgPositiveInteger"),	// tgWeekType
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgYes", "tgYesNo", "", "Yes"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgYesNo", "tgNormalizedString", "", "Yes", "No"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "TypeOfDaysType", "tgNormalizedString", "", "work days", "week days", "calendar days"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "TypeType", "tgString", "", "Absolut", "Pct"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "TypeType2", "tgNormalizedString", "", "image/jpeg", "image/gif", "image/png"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "TypeType4", "xs:token", "", "info"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "TypeType5", "tgNormalizedString", "", "STLB-BauZ", "StLB", "StLK"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "typeType6", "tgNormalizedString", "", "text/css"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgGAEB", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgAward", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgBoQ", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgBoQBody", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgBoQCtgy", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgItemlist", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgItem", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgRemark", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgDescription", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgCompleteText", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgBoQText", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgOutlineText", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgOutlTxt", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgMLText", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgFTextTC", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgDecimal_11_3", "xs:decimal"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString4", "xs:normalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgRNoPart", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[1], "ID", ""),
		};

		// Each constant is the position of its entry in members; new entries go at the end.
		public const int _altova_mi_altova_CallOrderType_altova_unnamed = 0;
		/// <summary>
		/// Like member 0, this entry has an empty name, an empty namespace and the flag false, the
		/// pattern shared by every element text member in the table.
		/// </summary>
		public const int _altova_mi_altova_ContrLawType_altova_unnamed = 1;
		public const int _altova_mi_altova_CtlgAssignTypeType_altova_unnamed = 2;
		public const int _altova_mi_altova_DPType_altova_unnamed = 3;
		public const int _altova_mi_altova_ItemCharaType_altova_unnamed = 4;
		public const int _altova_mi_altova_ItemTypeType_altova_unnamed = 5;
		public const int _altova_mi_altova_MastAgrDurType_altova_unnamed = 6;
		public const int _altova_mi_altova_NumberType_altova_unnamed = 7;
		public const int _altova_mi_altova_ResourceType_altova_unnamed = 8;
		public const int _altova_mi_altova_tgALNSerNoType_altova_unnamed = 9;
		public const int _altova_mi_altova_tgBidUpDownPctType_altova_unnamed = 10;
		public const int _altova_mi_altova_tgBoQBkdnTypeType_altova_unnamed = 11;
		public const int _altova_mi_altova_tgbrType_altova_unnamed = 12;
		/// <summary>
		/// Days and TypeOfDays belong to tgCashDiscDays; like every named member with an empty
		/// namespace here, they carry the flag true, while named members in namespaces[0] carry
		/// false.
		/// </summary>
		public const int _altova_mi_altova_tgCashDiscDays_altova_Days = 13;
		public const int _altova_mi_altova_tgCashDiscDays_altova_TypeOfDays = 14;
		public const int _altova_mi_altova_tgCatType_altova_unnamed = 15;
		public const int _altova_mi_altova_tgCertificType_altova_unnamed = 16;
		public const int _altova_mi_altova_tgCheckNoteStateType_altova_unnamed = 17;
		public const int _altova_mi_altova_tgCONoType_altova_unnamed = 18;
		/// <summary>
		/// Member 19 is named Type; the 2 in the constant's name does not appear in the member's
		/// own name, which is the first MemberInfo argument.
		/// </summary>
		public const int _altova_mi_altova_tgCtlgAssignQuantity_altova_Type2 = 19;
		public const int _altova_mi_altova_tgCtlgIDType_altova_unnamed = 20;
		public const int _altova_mi_altova_tgCtlgNameType_altova_unnamed = 21;
		public const int _altova_mi_altova_tgCtlgTypeType_altova_unnamed = 22;
		public const int _altova_mi_altova_tgCurLblType_altova_unnamed = 23;
		public const int _altova_mi_altova_tgDateType_altova_unnamed = 24;
		public const int _altova_mi_altova_tgDecimal_16_6Type_altova_unnamed = 25;
		public const int _altova_mi_altova_tgDecimal_6_4Type_altova_unnamed = 26;
		public const int _altova_mi_altova_tgDecimalType_altova_unnamed = 27;
		public const int _altova_mi_altova_tgDPType_altova_unnamed = 28;
		public const int _altova_mi_altova_tgGAEBVersDateType_altova_unnamed = 29;
		public const int _altova_mi_altova_tgHoldOutTypeType_altova_unnamed = 30;
		public const int _altova_mi_altova_tgHourItType_altova_unnamed = 31;
		public const int _altova_mi_altova_tgIBANType_altova_unnamed = 32;
		/// <summary>
		/// Members 33 to 40 are the eight attributes of tgImage, listed in name order: align,
		/// border, Encoding, hspace, Name, Type, vspace, width.
		/// </summary>
		public const int _altova_mi_altova_tgImage_altova_align = 33;
		public const int _altova_mi_altova_tgImage_altova_border = 34;
		public const int _altova_mi_altova_tgImage_altova_Encoding = 35;
		public const int _altova_mi_altova_tgImage_altova_hspace = 36;
		public const int _altova_mi_altova_tgImage_altova_Name = 37;
		public const int _altova_mi_altova_tgImage_altova_Type2 = 38;
		public const int _altova_mi_altova_tgImage_altova_vspace = 39;
		public const int _altova_mi_altova_tgImage_altova_width = 40;
		public const int _altova_mi_altova_tgInvoiceShareTypeType_altova_unnamed = 41;
		public const int _altova_mi_altova_tgInvoiceTypeType_altova_unnamed = 42;
		public const int _altova_mi_altova_tgKeyItType_altova_unnamed = 43;
		/// <summary>
		/// Member 44 is the Type attribute of tgLblUpComp, typed by tgUpCompType at 158.
		/// </summary>
		public const int _altova_mi_altova_tgLblUpComp_altova_Type2 = 44;
		public const int _altova_mi_altova_tgMarkupTypeType_altova_unnamed = 45;
		public const int _altova_mi_altova_tgNormalizedString10Type_altova_unnamed = 46;
		public const int _altova_mi_altova_tgNormalizedString12Type_altova_unnamed = 47;
		public const int _altova_mi_altova_tgNormalizedString13Type_altova_unnamed = 48;
		public const int _altova_mi_altova_tgNormalizedString15Type_altova_unnamed = 49;
		public const int _altova_mi_altova_tgNormalizedString20Type_altova_unnamed = 50;
		public const int _altova_mi_altova_tgNormalizedString256Type_altova_unnamed = 51;
		public const int _altova_mi_altova_tgNormalizedString30Type_altova_unnamed = 52;
		public const int _altova_mi_altova_tgNormalizedString55Type_altova_unnamed = 53;
		public const int _altova_mi_altova_tgNormalizedString60Type_altova_unnamed = 54;
		public const int _altova_mi_altova_tgNormalizedStringType_altova_unnamed = 55;
		public const int _altova_mi_altova_tgpageType_altova_unnamed = 56;
		public const int _altova_mi_altova_tgPrefBidTypeType_altova_unnamed = 57;
		public const int _altova_mi_altova_tgQUHourType_altova_unnamed = 58;
		public const int _altova_mi_altova_tgRefDescrType_altova_unnamed = 59;
		public const int _altova_mi_altova_tgSCTypeType_altova_unnamed = 60;
		public const int _altova_mi_altova_tgSectorTypeType_altova_unnamed = 61;
		public const int _altova_mi_altova_tgStLNoTextType_altova_unnamed = 62;
		public const int _altova_mi_altova_tgStringType_altova_unnamed = 63;
		/// <summary>
		/// Member 64 is named type in lower case, unlike Type in members 19, 38 and 44, and is
		/// typed by typeType6 at 177.
		/// </summary>
		public const int _altova_mi_altova_tgStyle_altova_type2 = 64;
		public const int _altova_mi_altova_tgSubDNoType_altova_unnamed = 65;
		/// <summary>
		/// Members 66 to 75 belong to tgtable and 76 to 85 to tgtableTC; both groups list the same
		/// names in the same order, align through width.
		/// </summary>
		public const int _altova_mi_altova_tgtable_altova_align = 66;
		public const int _altova_mi_altova_tgtable_altova_border = 67;
		public const int _altova_mi_altova_tgtable_altova_cellpadding = 68;
		public const int _altova_mi_altova_tgtable_altova_class2 = 69;
		public const int _altova_mi_altova_tgtable_altova_frame = 70;
		public const int _altova_mi_altova_tgtable_altova_height = 71;
		public const int _altova_mi_altova_tgtable_altova_org = 72;
		public const int _altova_mi_altova_tgtable_altova_style = 73;
		/// <summary>
		/// tr is the one element in the tgtable group, so it carries namespaces[0].NamespaceURI and
		/// the flag false, while its nine neighbours have an empty namespace and true.
		/// </summary>
		public const int _altova_mi_altova_tgtable_altova_tr = 74;
		public const int _altova_mi_altova_tgtable_altova_width = 75;
		public const int _altova_mi_altova_tgtableTC_altova_align = 76;
		public const int _altova_mi_altova_tgtableTC_altova_border = 77;
		public const int _altova_mi_altova_tgtableTC_altova_cellpadding = 78;
		public const int _altova_mi_altova_tgtableTC_altova_class2 = 79;
		public const int _altova_mi_altova_tgtableTC_altova_frame = 80;
		public const int _altova_mi_altova_tgtableTC_altova_height = 81;
		public const int _altova_mi_altova_tgtableTC_altova_org = 82;
		public const int _altova_mi_altova_tgtableTC_altova_style = 83;
		/// <summary>
		/// This tr points at tgtrTC at 157 instead of tgtr at 156.
		/// </summary>
		public const int _altova_mi_altova_tgtableTC_altova_tr = 84;
		public const int _altova_mi_altova_tgtableTC_altova_width = 85;
		public const int _altova_mi_altova_tgUseDurLblTimeType_altova_unnamed = 86;
		public const int _altova_mi_altova_tgWarrDurType_altova_unnamed = 87;
		public const int _altova_mi_altova_tgWarrUnitType_altova_unnamed = 88;
		public const int _altova_mi_altova_tgWeekType_altova_unnamed = 89;
		/// <summary>
		/// Member 90 is the GAEB element in namespaces[0], typed by tgGAEB at 178, the top of the
		/// element tree.
		/// </summary>
		public const int _altova_mi_altova_GAEB_DA_XML_83_3_3_2021_052_altova_GAEB = 90;
		public const int _altova_mi_altova_tgGAEB_altova_Award = 91;
		public const int _altova_mi_altova_tgAward_altova_BoQ = 92;
		/// <summary>
		/// Members 93 to 95 link tgBoQ to BoQBody and tgBoQBody to its BoQCtgy and Itemlist
		/// children.
		/// </summary>
		public const int _altova_mi_altova_tgBoQ_altova_BoQBody = 93;
		public const int _altova_mi_altova_tgBoQBody_altova_BoQCtgy = 94;
		public const int _altova_mi_altova_tgBoQBody_altova_Itemlist = 95;
		/// <summary>
		/// RNoPart has an empty namespace and the flag true, while LblTx and BoQBody beside it
		/// carry namespaces[0] and false.
		/// </summary>
		public const int _altova_mi_altova_tgBoQCtgy_altova_RNoPart = 96;
		public const int _altova_mi_altova_tgBoQCtgy_altova_LblTx = 97;
		/// <summary>
		/// Member 98 names BoQBody again, typed by tgBoQBody at 181, the same entry that member 93
		/// uses.
		/// </summary>
		public const int _altova_mi_altova_tgBoQCtgy_altova_BoQBody = 98;
		/// <summary>
		/// tgItemlist owns Remark and Item, members 99 and 100, typed by tgRemark at 185 and tgItem
		/// at 184.
		/// </summary>
		public const int _altova_mi_altova_tgItemlist_altova_Remark = 99;
		public const int _altova_mi_altova_tgItemlist_altova_Item = 100;
		public const int _altova_mi_altova_tgItem_altova_RNoPart = 101;
		/// <summary>
		/// ID is typed by the entry at 196, whose namespace is namespaces[1]; the member's own
		/// namespace argument is empty, like the other attributes.
		/// </summary>
		public const int _altova_mi_altova_tgItem_altova_ID = 102;
		public const int _altova_mi_altova_tgItem_altova_Description = 103;
		/// <summary>
		/// Qty and QU are elements with simple types; their text is also described by members 114
		/// and 115.
		/// </summary>
		public const int _altova_mi_altova_tgItem_altova_Qty = 104;
		public const int _altova_mi_altova_tgItem_altova_QU = 105;
		/// <summary>
		/// tgRemark owns only an ID attribute and a Description element, the same pair of types
		/// that tgItem uses for its own ID and Description.
		/// </summary>
		public const int _altova_mi_altova_tgRemark_altova_ID = 106;
		public const int _altova_mi_altova_tgRemark_altova_Description = 107;
		/// <summary>
		/// Members 108 to 113 run from tgDescription down to element text: CompleteText, then
		/// DetailTxt and OutlineText, then Text under tgBoQText and OutlTxt under tgOutlineText,
		/// then TextOutlTxt under tgOutlTxt.
		/// </summary>
		public const int _altova_mi_altova_tgDescription_altova_CompleteText = 108;
		public const int _altova_mi_altova_tgCompleteText_altova_DetailTxt = 109;
		public const int _altova_mi_altova_tgCompleteText_altova_OutlineText = 110;
		public const int _altova_mi_altova_tgBoQText_altova_Text = 111;
		public const int _altova_mi_altova_tgOutlineText_altova_OutlTxt = 112;
		public const int _altova_mi_altova_tgOutlTxt_altova_TextOutlTxt = 113;
		/// <summary>
		/// Members 114 and 115 are the unnamed text entries for the types at 193 and 194, following
		/// the same empty name, empty namespace and false pattern as members 0 to 12.
		/// </summary>
		public const int _altova_mi_altova_tgDecimal_11_3Type_altova_unnamed = 114;
		public const int _altova_mi_altova_tgNormalizedString4Type_altova_unnamed = 115;

		// An unnamed member is the text of the element itself.
		public static Altova.TypeInfo.MemberInfo[] members = {
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_CallOrderType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_ContrLawType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_CtlgAssignTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_DPType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_ItemCharaType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_ItemTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_MastAgrDurType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_NumberType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_ResourceType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgALNSerNoType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgBidUpDownPctType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgBoQBkdnTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgbrType], false),
			new Altova.TypeInfo.MemberInfo("Days", "", types[_altova_ti_altova_tgPositiveInteger], true),
			new Altova.TypeInfo.MemberInfo("TypeOfDays", "", types[_altova_ti_altova_TypeOfDaysType], true),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgCatType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgCertificType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgCheckNoteStateType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgCONoType], false),
			new Altova.TypeInfo.MemberInfo("Type", "", types[_altova_ti_altova_TypeType], true),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgCtlgIDType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgCtlgNameType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgCtlgTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgCurLblType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgDateType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgDecimal_16_6Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgDecimal_6_4Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgDecimalType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgDPType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgGAEBVersDateType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgHoldOutTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgHourItType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgIBANType], false),
			new Altova.TypeInfo.MemberInfo("align", "", types[_altova_ti_altova_tgAttAlign], true),
			new Altova.TypeInfo.MemberInfo("border", "", types[_altova_ti_altova_tgAttBorder], true),
			new Altova.TypeInfo.MemberInfo("Encoding", "", types[_altova_ti_altova_EncodingType], true),
			new Altova.TypeInfo.MemberInfo("hspace", "", types[_altova_ti_altova_tgNormalizedString], true),
			new Altova.TypeInfo.MemberInfo("Name", "", types[_altova_ti_altova_tgNormalizedString], true),
			new Altova.TypeInfo.MemberInfo("Type", "", types[_altova_ti_altova_TypeType2], true),
			new Altova.TypeInfo.MemberInfo("vspace", "", types[_altova_ti_altova_tgNormalizedString], true),
			new Altova.TypeInfo.MemberInfo("width", "", types[_altova_ti_altova_tgAttWidth], true),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgInvoiceShareTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgInvoiceTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgKeyItType], false),
			new Altova.TypeInfo.MemberInfo("Type", "", types[_altova_ti_altova_tgUpCompType], true),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgMarkupTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString10Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString12Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString13Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString15Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString20Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString256Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString30Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString55Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString60Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedStringType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgpageType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgPrefBidTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgQUHourType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgRefDescrType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgSCTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgSectorTypeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgStLNoTextType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgStringType], false),
			new Altova.TypeInfo.MemberInfo("type", "", types[_altova_ti_altova_typeType6], true),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgSubDNoType], false),
			new Altova.TypeInfo.MemberInfo("align", "", types[_altova_ti_altova_tgAttAlignTable], true),
			new Altova.TypeInfo.MemberInfo("border", "", types[_altova_ti_altova_tgAttBorder], true),
			new Altova.TypeInfo.MemberInfo("cellpadding", "", types[_altova_ti_altova_tgAttCellpadding], true),
			new Altova.TypeInfo.MemberInfo("class", "", types[_altova_ti_altova_tgAttClass], true),
			new Altova.TypeInfo.MemberInfo("frame", "", types[_altova_ti_altova_tgAttFrame], true),
			new Altova.TypeInfo.MemberInfo("height", "", types[_altova_ti_altova_tgAttHeight], true),
			new Altova.TypeInfo.MemberInfo("org", "", types[_altova_ti_altova_tgAttOrg], true),
			new Altova.TypeInfo.MemberInfo("style", "", types[_altova_ti_altova_tgAttStyle], true),
			new Altova.TypeInfo.MemberInfo("tr", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgtr], false),
			new Altova.TypeInfo.MemberInfo("width", "", types[_altova_ti_altova_tgAttWidth], true),
			new Altova.TypeInfo.MemberInfo("align", "", types[_altova_ti_altova_tgAttAlignTable], true),
			new Altova.TypeInfo.MemberInfo("border", "", types[_altova_ti_altova_tgAttBorder], true),
			new Altova.TypeInfo.MemberInfo("cellpadding", "", types[_altova_ti_altova_tgAttCellpadding], true),
			new Altova.TypeInfo.MemberInfo("class", "", types[_altova_ti_altova_tgAttClass], true),
			new Altova.TypeInfo.MemberInfo("frame", "", types[_altova_ti_altova_tgAttFrame], true),
			new Altova.TypeInfo.MemberInfo("height", "", types[_altova_ti_altova_tgAttHeight], true),
			new Altova.TypeInfo.MemberInfo("org", "", types[_altova_ti_altova_tgAttOrg], true),
			new Altova.TypeInfo.MemberInfo("style", "", types[_altova_ti_altova_tgAttStyle], true),
			new Altova.TypeInfo.MemberInfo("tr", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgtrTC], false),
			new Altova.TypeInfo.MemberInfo("width", "", types[_altova_ti_altova_tgAttWidth], true),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgUseDurLblTimeType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgWarrDurType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgWarrUnitType], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgWeekType], false),
			new Altova.TypeInfo.MemberInfo("GAEB", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgGAEB], false),
			new Altova.TypeInfo.MemberInfo("Award", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgAward], false),
			new Altova.TypeInfo.MemberInfo("BoQ", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgBoQ], false),
			new Altova.TypeInfo.MemberInfo("BoQBody", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgBoQBody], false),
			new Altova.TypeInfo.MemberInfo("BoQCtgy", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgBoQCtgy], false),
			new Altova.TypeInfo.MemberInfo("Itemlist", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgItemlist], false),
			new Altova.TypeInfo.MemberInfo("RNoPart", "", types[_altova_ti_altova_tgRNoPart], true),
			new Altova.TypeInfo.MemberInfo("LblTx", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgMLText], false),
			new Altova.TypeInfo.MemberInfo("BoQBody", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgBoQBody], false),
			new Altova.TypeInfo.MemberInfo("Remark", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgRemark], false),
			new Altova.TypeInfo.MemberInfo("Item", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgItem], false),
			new Altova.TypeInfo.MemberInfo("RNoPart", "", types[_altova_ti_altova_tgRNoPart], true),
			new Altova.TypeInfo.MemberInfo("ID", "", types[_altova_ti_altova_xs_ID], true),
			new Altova.TypeInfo.MemberInfo("Description", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgDescription], false),
			new Altova.TypeInfo.MemberInfo("Qty", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgDecimal_11_3Type], false),
			new Altova.TypeInfo.MemberInfo("QU", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgNormalizedString4Type], false),
			new Altova.TypeInfo.MemberInfo("ID", "", types[_altova_ti_altova_xs_ID], true),
			new Altova.TypeInfo.MemberInfo("Description", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgDescription], false),
			new Altova.TypeInfo.MemberInfo("CompleteText", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgCompleteText], false),
			new Altova.TypeInfo.MemberInfo("DetailTxt", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgBoQText], false),
			new Altova.TypeInfo.MemberInfo("OutlineText", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgOutlineText], false),
			new Altova.TypeInfo.MemberInfo("Text", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgFTextTC], false),
			new Altova.TypeInfo.MemberInfo("OutlTxt", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgOutlTxt], false),
			new Altova.TypeInfo.MemberInfo("TextOutlTxt", namespaces[0].NamespaceURI, types[_altova_ti_altova_tgMLText], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgDecimal_11_3Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString4Type], false),
		};
	}
}
