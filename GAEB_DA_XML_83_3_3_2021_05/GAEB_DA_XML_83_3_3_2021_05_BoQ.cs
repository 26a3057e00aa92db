namespace GAEB_DA_XML_83_3_3_2021_05 {
	using System.Xml;

	/// <summary>
	/// Complex type tgGAEB of the document element GAEB.
	/// </summary>
	public class tgGAEB : Altova.Xml.ElementType {
		#region Elements
		public tgGAEB.MemberElement_Award Award;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgGAEB]);
			}
		}

		public tgGAEB(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			Award = new tgGAEB.MemberElement_Award(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgGAEB_altova_Award]);
			#endregion // Element Initialization
		}

			/// <summary>
			/// Wrapper class for elements tgGAEB/Award of type tgAward.
			/// </summary>
			public class MemberElement_Award {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_Award(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgAward First {
					get {
						// Wraps a null node where there is no such element.
						return new tgAward(owner.GetElementFirst(info));
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgAward: the award with its bills of quantities.
	/// </summary>
	public class tgAward : Altova.Xml.ElementType {
		#region Elements
		public tgAward.MemberElement_BoQ BoQ;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAward]);
			}
		}

		public tgAward(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			BoQ = new tgAward.MemberElement_BoQ(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgAward_altova_BoQ]);
			#endregion // Element Initialization
		}

			/// <summary>
			/// Wrapper class for sequence of elements tgAward/BoQ of type tgBoQ.
			/// </summary>
			public class MemberElement_BoQ : System.Collections.IEnumerable {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_BoQ(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// Supports iteration in <c>foreach</c> statements.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator() {
					return new tgBoQ.Enumerator(Altova.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
				}
			}
	}

	/// <summary>
	/// Complex type tgBoQ: one bill of quantities.
	/// </summary>
	public class tgBoQ : Altova.Xml.ElementType {
		#region Elements
		public tgBoQ.MemberElement_BoQBody BoQBody;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgBoQ]);
			}
		}

		public tgBoQ(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			BoQBody = new tgBoQ.MemberElement_BoQBody(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQ_altova_BoQBody]);
			#endregion // Element Initialization
		}

		/// <summary>
		/// Wraps each raw node as it is read, so foreach over tgBoQ items yields a fresh wrapper
		/// per step.
		/// </summary>
		internal class Enumerator : EnumeratorBase {
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current {
				get {
					return new tgBoQ((XmlNode)InnerCurrent);
				}
			}
		}

			/// <summary>
			/// Wrapper class for elements tgBoQ/BoQBody of type tgBoQBody.
			/// </summary>
			public class MemberElement_BoQBody {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_BoQBody(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgBoQBody First {
					get {
						// Wraps a null node where there is no such element.
						return new tgBoQBody(owner.GetElementFirst(info));
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgBoQBody: the categories or the item list of a bill or category.
	/// </summary>
	public class tgBoQBody : Altova.Xml.ElementType {
		#region Elements
		public tgBoQBody.MemberElement_BoQCtgy BoQCtgy;
		public tgBoQBody.MemberElement_Itemlist Itemlist;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgBoQBody]);
			}
		}

		public tgBoQBody(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			BoQCtgy = new tgBoQBody.MemberElement_BoQCtgy(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQBody_altova_BoQCtgy]);
			Itemlist = new tgBoQBody.MemberElement_Itemlist(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQBody_altova_Itemlist]);
			#endregion // Element Initialization
		}

			/// <summary>
			/// Wrapper class for sequence of elements tgBoQBody/BoQCtgy of type tgBoQCtgy.
			/// </summary>
			public class MemberElement_BoQCtgy : System.Collections.IEnumerable {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_BoQCtgy(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// Supports iteration in <c>foreach</c> statements.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator() {
					return new tgBoQCtgy.Enumerator(Altova.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
				}
			}

			/// <summary>
			/// Wrapper class for elements tgBoQBody/Itemlist of type tgItemlist.
			/// </summary>
			public class MemberElement_Itemlist {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_Itemlist(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgItemlist First {
					get {
						// Wraps a null node where there is no such element; check Exists first.
						return new tgItemlist(owner.GetElementFirst(info));
					}
				}
				/// <summary>
				/// Determines whether the element exists in the instance document.
				/// </summary>
				public bool Exists {
					get {
						return owner.CountElement(info) > 0;
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgBoQCtgy: a category of the bill of quantities.
	/// </summary>
	public class tgBoQCtgy : Altova.Xml.ElementType {
		#region Attributes
		public tgBoQCtgy.MemberAttribute_RNoPart RNoPart;
		#endregion // Attributes
		#region Elements
		public tgBoQCtgy.MemberElement_LblTx LblTx;
		public tgBoQCtgy.MemberElement_BoQBody BoQBody;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgBoQCtgy]);
			}
		}

		public tgBoQCtgy(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Attribute Initialization
			RNoPart = new tgBoQCtgy.MemberAttribute_RNoPart(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQCtgy_altova_RNoPart]);
			#endregion // Attribute Initialization
			#region Element Initialization
			LblTx = new tgBoQCtgy.MemberElement_LblTx(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQCtgy_altova_LblTx]);
			BoQBody = new tgBoQCtgy.MemberElement_BoQBody(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQCtgy_altova_BoQBody]);
			#endregion // Element Initialization
		}

		/// <summary>
		/// Wraps each raw node as it is read, so foreach over tgBoQCtgy items yields a fresh wrapper
		/// per step.
		/// </summary>
		internal class Enumerator : EnumeratorBase {
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current {
				get {
					return new tgBoQCtgy((XmlNode)InnerCurrent);
				}
			}
		}

			/// <summary>
			/// Wrapper class for attribute tgBoQCtgy/@RNoPart.
			/// </summary>
			public class MemberAttribute_RNoPart {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberAttribute_RNoPart(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
				}
			}

			/// <summary>
			/// Wrapper class for elements tgBoQCtgy/LblTx of type tgMLText.
			/// </summary>
			public class MemberElement_LblTx {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_LblTx(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgMLText First {
					get {
						// Wraps a null node where there is no such element.
						return new tgMLText(owner.GetElementFirst(info));
					}
				}
			}

			/// <summary>
			/// Wrapper class for elements tgBoQCtgy/BoQBody of type tgBoQBody.
			/// </summary>
			public class MemberElement_BoQBody {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_BoQBody(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgBoQBody First {
					get {
						// Wraps a null node where there is no such element; check Exists first.
						return new tgBoQBody(owner.GetElementFirst(info));
					}
				}
				/// <summary>
				/// Determines whether the element exists in the instance document.
				/// </summary>
				public bool Exists {
					get {
						return owner.CountElement(info) > 0;
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgItemlist: the remarks and items of a category.
	/// </summary>
	public class tgItemlist : Altova.Xml.ElementType {
		#region Elements
		public tgItemlist.MemberElement_Remark Remark;
		public tgItemlist.MemberElement_Item Item;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgItemlist]);
			}
		}

		public tgItemlist(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			Remark = new tgItemlist.MemberElement_Remark(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgItemlist_altova_Remark]);
			Item = new tgItemlist.MemberElement_Item(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgItemlist_altova_Item]);
			#endregion // Element Initialization
		}

			/// <summary>
			/// Wrapper class for sequence of elements tgItemlist/Remark of type tgRemark.
			/// </summary>
			public class MemberElement_Remark : System.Collections.IEnumerable {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_Remark(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// Supports iteration in <c>foreach</c> statements.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator() {
					return new tgRemark.Enumerator(Altova.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
				}
			}

			/// <summary>
			/// Wrapper class for sequence of elements tgItemlist/Item of type tgItem.
			/// </summary>
			public class MemberElement_Item : System.Collections.IEnumerable {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_Item(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// Supports iteration in <c>foreach</c> statements.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator() {
					return new tgItem.Enumerator(Altova.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
				}
			}
	}

	/// <summary>
	/// Complex type tgItem: one item.
	/// </summary>
	public class tgItem : Altova.Xml.ElementType {
		#region Attributes
		public tgItem.MemberAttribute_RNoPart RNoPart;
		public tgItem.MemberAttribute_ID ID;
		#endregion // Attributes
		#region Elements
		public tgItem.MemberElement_Description Description;
		public tgItem.MemberElement_Qty Qty;
		public tgItem.MemberElement_QU QU;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgItem]);
			}
		}

		public tgItem(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Attribute Initialization
			RNoPart = new tgItem.MemberAttribute_RNoPart(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgItem_altova_RNoPart]);
			ID = new tgItem.MemberAttribute_ID(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgItem_altova_ID]);
			#endregion // Attribute Initialization
			#region Element Initialization
			Description = new tgItem.MemberElement_Description(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgItem_altova_Description]);
			Qty = new tgItem.MemberElement_Qty(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgItem_altova_Qty]);
			QU = new tgItem.MemberElement_QU(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgItem_altova_QU]);
			#endregion // Element Initialization
		}

		/// <summary>
		/// Wraps each raw node as it is read, so foreach over tgItem items yields a fresh wrapper
		/// per step.
		/// </summary>
		internal class Enumerator : EnumeratorBase {
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current {
				get {
					return new tgItem((XmlNode)InnerCurrent);
				}
			}
		}

			/// <summary>
			/// Wrapper class for attribute tgItem/@RNoPart.
			/// </summary>
			public class MemberAttribute_RNoPart {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberAttribute_RNoPart(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgItem/@ID.
			/// </summary>
			public class MemberAttribute_ID {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberAttribute_ID(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
				}
			}

			/// <summary>
			/// Wrapper class for elements tgItem/Description of type tgDescription.
			/// </summary>
			public class MemberElement_Description {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_Description(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgDescription First {
					get {
						// Wraps a null node where there is no such element.
						return new tgDescription(owner.GetElementFirst(info));
					}
				}
			}

			/// <summary>
			/// Wrapper class for elements tgItem/Qty of type tgDecimal_11_3Type.
			/// </summary>
			public class MemberElement_Qty {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_Qty(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgDecimal_11_3Type First {
					get {
						// Wraps a null node where there is no such element; check Exists first.
						return new tgDecimal_11_3Type(owner.GetElementFirst(info));
					}
				}
				/// <summary>
				/// Determines whether the element exists in the instance document.
				/// </summary>
				public bool Exists {
					get {
						return owner.CountElement(info) > 0;
					}
				}
			}

			/// <summary>
			/// Wrapper class for elements tgItem/QU of type tgNormalizedString4Type.
			/// </summary>
			public class MemberElement_QU {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_QU(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgNormalizedString4Type First {
					get {
						// Wraps a null node where there is no such element.
						return new tgNormalizedString4Type(owner.GetElementFirst(info));
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgRemark: a remark between items.
	/// </summary>
	public class tgRemark : Altova.Xml.ElementType {
		#region Attributes
		public tgRemark.MemberAttribute_ID ID;
		#endregion // Attributes
		#region Elements
		public tgRemark.MemberElement_Description Description;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgRemark]);
			}
		}

		public tgRemark(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Attribute Initialization
			ID = new tgRemark.MemberAttribute_ID(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgRemark_altova_ID]);
			#endregion // Attribute Initialization
			#region Element Initialization
			Description = new tgRemark.MemberElement_Description(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgRemark_altova_Description]);
			#endregion // Element Initialization
		}

		/// <summary>
		/// Wraps each raw node as it is read, so foreach over tgRemark items yields a fresh wrapper
		/// per step.
		/// </summary>
		internal class Enumerator : EnumeratorBase {
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current {
				get {
					return new tgRemark((XmlNode)InnerCurrent);
				}
			}
		}

			/// <summary>
			/// Wrapper class for attribute tgRemark/@ID.
			/// </summary>
			public class MemberAttribute_ID {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberAttribute_ID(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
				}
			}

			/// <summary>
			/// Wrapper class for elements tgRemark/Description of type tgDescription.
			/// </summary>
			public class MemberElement_Description {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_Description(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgDescription First {
					get {
						// Wraps a null node where there is no such element.
						return new tgDescription(owner.GetElementFirst(info));
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgDescription: the texts of an item or remark.
	/// </summary>
	public class tgDescription : Altova.Xml.ElementType {
		#region Elements
		public tgDescription.MemberElement_CompleteText CompleteText;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgDescription]);
			}
		}

		public tgDescription(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			CompleteText = new tgDescription.MemberElement_CompleteText(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDescription_altova_CompleteText]);
			#endregion // Element Initialization
		}

			/// <summary>
			/// Wrapper class for elements tgDescription/CompleteText of type tgCompleteText.
			/// </summary>
			public class MemberElement_CompleteText {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_CompleteText(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgCompleteText First {
					get {
						// Wraps a null node where there is no such element.
						return new tgCompleteText(owner.GetElementFirst(info));
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgCompleteText: detail and outline text.
	/// </summary>
	public class tgCompleteText : Altova.Xml.ElementType {
		#region Elements
		public tgCompleteText.MemberElement_DetailTxt DetailTxt;
		public tgCompleteText.MemberElement_OutlineText OutlineText;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCompleteText]);
			}
		}

		public tgCompleteText(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			DetailTxt = new tgCompleteText.MemberElement_DetailTxt(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCompleteText_altova_DetailTxt]);
			OutlineText = new tgCompleteText.MemberElement_OutlineText(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCompleteText_altova_OutlineText]);
			#endregion // Element Initialization
		}

			/// <summary>
			/// Wrapper class for elements tgCompleteText/DetailTxt of type tgBoQText.
			/// </summary>
			public class MemberElement_DetailTxt {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_DetailTxt(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgBoQText First {
					get {
						// Wraps a null node where there is no such element; check Exists first.
						return new tgBoQText(owner.GetElementFirst(info));
					}
				}
				/// <summary>
				/// Determines whether the element exists in the instance document.
				/// </summary>
				public bool Exists {
					get {
						return owner.CountElement(info) > 0;
					}
				}
			}

			/// <summary>
			/// Wrapper class for elements tgCompleteText/OutlineText of type tgOutlineText.
			/// </summary>
			public class MemberElement_OutlineText {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_OutlineText(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgOutlineText First {
					get {
						// Wraps a null node where there is no such element; check Exists first.
						return new tgOutlineText(owner.GetElementFirst(info));
					}
				}
				/// <summary>
				/// Determines whether the element exists in the instance document.
				/// </summary>
				public bool Exists {
					get {
						return owner.CountElement(info) > 0;
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgBoQText: the detail text.
	/// </summary>
	public class tgBoQText : Altova.Xml.ElementType {
		#region Elements
		public tgBoQText.MemberElement_Text Text;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgBoQText]);
			}
		}

		public tgBoQText(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			Text = new tgBoQText.MemberElement_Text(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgBoQText_altova_Text]);
			#endregion // Element Initialization
		}

			/// <summary>
			/// Wrapper class for elements tgBoQText/Text of type tgFTextTC.
			/// </summary>
			public class MemberElement_Text {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_Text(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgFTextTC First {
					get {
						// Wraps a null node where there is no such element.
						return new tgFTextTC(owner.GetElementFirst(info));
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgOutlineText: the outline text.
	/// </summary>
	public class tgOutlineText : Altova.Xml.ElementType {
		#region Elements
		public tgOutlineText.MemberElement_OutlTxt OutlTxt;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgOutlineText]);
			}
		}

		public tgOutlineText(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			OutlTxt = new tgOutlineText.MemberElement_OutlTxt(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgOutlineText_altova_OutlTxt]);
			#endregion // Element Initialization
		}

			/// <summary>
			/// Wrapper class for elements tgOutlineText/OutlTxt of type tgOutlTxt.
			/// </summary>
			public class MemberElement_OutlTxt {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_OutlTxt(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgOutlTxt First {
					get {
						// Wraps a null node where there is no such element.
						return new tgOutlTxt(owner.GetElementFirst(info));
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgOutlTxt: the outline text's content.
	/// </summary>
	public class tgOutlTxt : Altova.Xml.ElementType {
		#region Elements
		public tgOutlTxt.MemberElement_TextOutlTxt TextOutlTxt;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgOutlTxt]);
			}
		}

		public tgOutlTxt(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			TextOutlTxt = new tgOutlTxt.MemberElement_TextOutlTxt(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgOutlTxt_altova_TextOutlTxt]);
			#endregion // Element Initialization
		}

			/// <summary>
			/// Wrapper class for elements tgOutlTxt/TextOutlTxt of type tgMLText.
			/// </summary>
			public class MemberElement_TextOutlTxt {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_TextOutlTxt(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgMLText First {
					get {
						// Wraps a null node where there is no such element.
						return new tgMLText(owner.GetElementFirst(info));
					}
				}
			}
	}

	/// <summary>
	/// Complex type tgMLText: formatted text; its markup is read from Node.
	/// </summary>
	public class tgMLText : Altova.Xml.ElementType {
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgMLText]);
			}
		}

		public tgMLText(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
		}
	}

	/// <summary>
	/// Complex type tgFTextTC: formatted detail text; its markup is read from Node.
	/// </summary>
	public class tgFTextTC : Altova.Xml.ElementType {
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgFTextTC]);
			}
		}

		public tgFTextTC(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
		}
	}

	/// <summary>
	/// Element of simple type tgDecimal_11_3, a decimal such as a quantity.
	/// </summary>
	public class tgDecimal_11_3Type : Altova.Xml.ElementType {
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgDecimal_11_3Type]);
			}
		}

		public tgDecimal_11_3Type(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
		}

		public decimal Value {
			get {
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDecimal_11_3Type_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToDecimal(Node, i);
			}
		}
	}

	/// <summary>
	/// Element of simple type tgNormalizedString4, such as a quantity unit.
	/// </summary>
	public class tgNormalizedString4Type : Altova.Xml.ElementType {
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString4Type]);
			}
		}

		public tgNormalizedString4Type(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
		}

		public string Value {
			get {
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString4Type_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(Node, i);
			}
		}

		/// <summary>
		/// The text of the element; empty where the element is missing.
		/// </summary>
		public override string ToString() {
			return Value ?? string.Empty;
		}
	}
}
