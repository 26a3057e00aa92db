/*
 * Describes one XML schema namespace as three linked static tables that callers reach through the
 * shared binder: 2 namespace entries, 19 type entries and 25 member entries. Types point at
 * namespaces by array position, and members point at types through integer constants. Adding or
 * moving any entry therefore requires the matching constants and references to move with it. The
 * InfoBinder properties hand back the static arrays directly, so every reader shares the same
 * instances. All values are fixed once static initialisation has run.
 */
namespace GAEB_DA_XML_3_1_2009_12
{
	/// <summary>
	/// Provides the type info for the types defined in the GAEB_DA_XML_3_1_2009_12 module.
	/// </summary>
	public partial class GAEB_DA_XML_3_1_2009_12_TypeInfo
	{
		/// <summary>
		/// Provides the binder for the GAEB_DA_XML_3_1_2009_12 module.
		/// </summary>
		public class InfoBinder : Altova.TypeInfo.InfoBinderInterface
		{
			/// <summary>
			/// Gets the namespaces defined in the GAEB_DA_XML_3_1_2009_12 module.
			/// </summary>
			public Altova.TypeInfo.NamespaceInfo[] Namespaces { get	{	return GAEB_DA_XML_3_1_2009_12_TypeInfo.namespaces;	}			}
			/// <summary>
			/// Gets an array of all types defined in the GAEB_DA_XML_3_1_2009_12 module.
			/// </summary>
			public Altova.TypeInfo.TypeInfo[] Types { get	{	return GAEB_DA_XML_3_1_2009_12_TypeInfo.types;	}			}
			/// <summary>
			/// Gets an array of all members defined in the GAEB_DA_XML_3_1_2009_12 module.
			/// </summary>
			public Altova.TypeInfo.MemberInfo[] Members { get	{	return GAEB_DA_XML_3_1_2009_12_TypeInfo.members;	}			}
		}

		/// <summary>
		/// Safe to place before the arrays only in the sense of ordering: InfoBinder reads
		/// namespaces, types and members lazily in its getters, by which time the type initialiser
		/// has assigned all of them. All callers share this single binder instance.
		/// </summary>
		public static Altova.TypeInfo.InfoBinderInterface binder = new InfoBinder();

		// Static initialisers run in text order: namespaces, then types, then members.
		public static Altova.TypeInfo.NamespaceInfo[] namespaces = {
			new Altova.TypeInfo.NamespaceInfo("http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", ""),
			new Altova.TypeInfo.NamespaceInfo("http://www.w3.org/2001/XMLSchema", "xs"),
		};

		/// <summary>
		/// The _altova_ti_ constants are zero-based positions in types, in declaration order, and
		/// they are how members finds its types. An entry inserted or removed in types without
		/// renumbering every following constant would leave members bound to the wrong types.
		/// </summary>
		public const int _altova_ti_altova_tgGAEB = 0;
		public const int _altova_ti_altova_tgAward = 1;
		public const int _altova_ti_altova_tgBoQ = 2;
		public const int _altova_ti_altova_tgBoQBody = 3;
		public const int _altova_ti_altova_tgBoQCtgy = 4;
		public const int _altova_ti_altova_tgItemlist = 5;
		public const int _altova_ti_altova_tgItem = 6;
		public const int _altova_ti_altova_tgRemark = 7;
		public const int _altova_ti_altova_tgDescription = 8;
		public const int _altova_ti_altova_tgCompleteText = 9;
		public const int _altova_ti_altova_tgBoQText = 10;
		public const int _altova_ti_altova_tgOutlineText = 11;
		public const int _altova_ti_altova_tgOutlTxt = 12;
		public const int _altova_ti_altova_tgMLText = 13;
		public const int _altova_ti_altova_tgFText = 14;
		/// <summary>
		/// Named with a Type suffix, but position 15 holds the entry tgDecimal_11_3. Qty and the
		/// unnamed member at 23 use this index, and tgNormalizedString4Type at 16 follows the same
		/// pattern.
		/// </summary>
		public const int _altova_ti_altova_tgDecimal_11_3Type = 15;
		public const int _altova_ti_altova_tgNormalizedString4Type = 16;
		public const int _altova_ti_altova_tgRNoPart = 17;
		/// <summary>
		/// Only this type lives in namespaces[1], the xs namespace; both ID members refer to it.
		/// </summary>
		public const int _altova_ti_altova_xs_ID = 18;

		/// <summary>
		/// Indexes namespaces, so it must come after that array. If it were declared first,
		/// namespaces would still be null and static initialisation would fail with an exception.
		/// The third argument is a base type name, empty except for the last three namespaces[0]
		/// entries. Worked example: types[15] is tgDecimal_11_3 with base xs:decimal, where xs is
		/// the prefix given to namespaces[1].
		/// </summary>
		public static Altova.TypeInfo.TypeInfo[] types = {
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
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgFText", ""),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgDecimal_11_3", "xs:decimal"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgNormalizedString4", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[0], "tgRNoPart", "tgNormalizedString"),
			new Altova.TypeInfo.TypeInfo(namespaces[1], "ID", ""),
		};

		/// <summary>
		/// The _altova_mi_ constants are zero-based positions in members, named by owning type and
		/// member. This naming keeps duplicate names distinct: BoQBody appears at 3 under tgBoQ and
		/// at 8 under tgBoQCtgy, RNoPart at 6 and 11, ID at 12 and 16, and Description at 13 and
		/// 17.
		/// </summary>
		public const int _altova_mi_altova_GAEB_DA_XML_3_1_2009_122_altova_GAEB = 0;
		public const int _altova_mi_altova_tgGAEB_altova_Award = 1;
		public const int _altova_mi_altova_tgAward_altova_BoQ = 2;
		public const int _altova_mi_altova_tgBoQ_altova_BoQBody = 3;
		public const int _altova_mi_altova_tgBoQBody_altova_BoQCtgy = 4;
		public const int _altova_mi_altova_tgBoQBody_altova_Itemlist = 5;
		public const int _altova_mi_altova_tgBoQCtgy_altova_RNoPart = 6;
		public const int _altova_mi_altova_tgBoQCtgy_altova_LblTx = 7;
		public const int _altova_mi_altova_tgBoQCtgy_altova_BoQBody = 8;
		public const int _altova_mi_altova_tgItemlist_altova_Remark = 9;
		public const int _altova_mi_altova_tgItemlist_altova_Item = 10;
		public const int _altova_mi_altova_tgItem_altova_RNoPart = 11;
		public const int _altova_mi_altova_tgItem_altova_ID = 12;
		public const int _altova_mi_altova_tgItem_altova_Description = 13;
		public const int _altova_mi_altova_tgItem_altova_Qty = 14;
		public const int _altova_mi_altova_tgItem_altova_QU = 15;
		public const int _altova_mi_altova_tgRemark_altova_ID = 16;
		public const int _altova_mi_altova_tgRemark_altova_Description = 17;
		public const int _altova_mi_altova_tgDescription_altova_CompleteText = 18;
		public const int _altova_mi_altova_tgCompleteText_altova_DetailTxt = 19;
		public const int _altova_mi_altova_tgCompleteText_altova_OutlineText = 20;
		public const int _altova_mi_altova_tgBoQText_altova_Text = 21;
		public const int _altova_mi_altova_tgOutlineText_altova_OutlTxt = 22;
		/// <summary>
		/// The final two members have an empty name and namespace and carry only a type:
		/// tgDecimal_11_3 at 23 and tgNormalizedString4 at 24.
		/// </summary>
		public const int _altova_mi_altova_tgDecimal_11_3Type_altova_unnamed = 23;
		public const int _altova_mi_altova_tgNormalizedString4Type_altova_unnamed = 24;

		/// <summary>
		/// Each entry gives a name, a namespace URI, a type resolved through an _altova_ti_
		/// constant, and a flag. The flag is true exactly for the RNoPart and ID entries, which are
		/// also the only ones with an empty URI. The URI is repeated as a literal here, so it must
		/// be kept equal to namespaces[0] by hand. Worked example: members[15] is QU, and
		/// _altova_ti_altova_tgNormalizedString4Type is 16, so it gets tgNormalizedString4 with
		/// base tgNormalizedString. This array must follow types because it indexes it during
		/// initialisation.
		/// </summary>
		public static Altova.TypeInfo.MemberInfo[] members = {
			new Altova.TypeInfo.MemberInfo("GAEB", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgGAEB], false),
			new Altova.TypeInfo.MemberInfo("Award", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgAward], false),
			new Altova.TypeInfo.MemberInfo("BoQ", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgBoQ], false),
			new Altova.TypeInfo.MemberInfo("BoQBody", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgBoQBody], false),
			new Altova.TypeInfo.MemberInfo("BoQCtgy", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgBoQCtgy], false),
			new Altova.TypeInfo.MemberInfo("Itemlist", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgItemlist], false),
			new Altova.TypeInfo.MemberInfo("RNoPart", "", types[_altova_ti_altova_tgRNoPart], true),
			new Altova.TypeInfo.MemberInfo("LblTx", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgMLText], false),
			new Altova.TypeInfo.MemberInfo("BoQBody", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgBoQBody], false),
			new Altova.TypeInfo.MemberInfo("Remark", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgRemark], false),
			new Altova.TypeInfo.MemberInfo("Item", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgItem], false),
			new Altova.TypeInfo.MemberInfo("RNoPart", "", types[_altova_ti_altova_tgRNoPart], true),
			new Altova.TypeInfo.MemberInfo("ID", "", types[_altova_ti_altova_xs_ID], true),
			new Altova.TypeInfo.MemberInfo("Description", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgDescription], false),
			new Altova.TypeInfo.MemberInfo("Qty", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgDecimal_11_3Type], false),
			new Altova.TypeInfo.MemberInfo("QU", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgNormalizedString4Type], false),
			new Altova.TypeInfo.MemberInfo("ID", "", types[_altova_ti_altova_xs_ID], true),
			new Altova.TypeInfo.MemberInfo("Description", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgDescription], false),
			new Altova.TypeInfo.MemberInfo("CompleteText", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgCompleteText], false),
			new Altova.TypeInfo.MemberInfo("DetailTxt", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgBoQText], false),
			new Altova.TypeInfo.MemberInfo("OutlineText", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgOutlineText], false),
			new Altova.TypeInfo.MemberInfo("Text", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgFText], false),
			new Altova.TypeInfo.MemberInfo("OutlTxt", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.1", types[_altova_ti_altova_tgOutlTxt], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgDecimal_11_3Type], false),
			new Altova.TypeInfo.MemberInfo("", "", types[_altova_ti_altova_tgNormalizedString4Type], false),
		};
	}
}
