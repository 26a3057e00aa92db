namespace GAEB_DA_XML_83_3_3_2021_05 {
	using System.Xml;
	using System;

	/// <summary>
	/// Complex type tgtable an element.
	/// </summary>
	public class tgtable : Altova.Xml.ElementType {
		#region Attributes
		/// <summary>
		/// Each wrapper holds only the owning element and its member description. Every read and
		/// write goes straight to the live XML node, so values are never cached on the wrapper.
		/// </summary>
		public tgtable.MemberAttribute_class2 class2;
		public tgtable.MemberAttribute_style style;
		public tgtable.MemberAttribute_align align;
		public tgtable.MemberAttribute_border border;
		public tgtable.MemberAttribute_cellpadding cellpadding;
		public tgtable.MemberAttribute_frame frame;
		public tgtable.MemberAttribute_height height;
		public tgtable.MemberAttribute_width width;
		public tgtable.MemberAttribute_org org;
		#endregion // Attributes
		#region Elements
		public tgtable.MemberElement_tr tr;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				// A new metadata object is built on every access, so compare what it describes
				// rather than the object reference.
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgtable]);
			}
		}

		/// <summary>
		/// Members are bound right after the base constructor has attached the node, so they are
		/// usable as soon as the constructor returns.
		/// </summary>
		public tgtable(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Attribute Initialization
			// Each wrapper is bound through an index into the shared binder table. If these
			// indices are swapped or mismatched, attributes are read and written under the wrong
			// name or type.
			class2 = new tgtable.MemberAttribute_class2(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtable_altova_class2]);
			style = new tgtable.MemberAttribute_style(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtable_altova_style]);
			align = new tgtable.MemberAttribute_align(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtable_altova_align]);
			border = new tgtable.MemberAttribute_border(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtable_altova_border]);
			cellpadding = new tgtable.MemberAttribute_cellpadding(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtable_altova_cellpadding]);
			frame = new tgtable.MemberAttribute_frame(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtable_altova_frame]);
			height = new tgtable.MemberAttribute_height(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtable_altova_height]);
			width = new tgtable.MemberAttribute_width(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtable_altova_width]);
			org = new tgtable.MemberAttribute_org(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtable_altova_org]);
			#endregion // Attribute Initialization
			#region Element Initialization
			// The row sequence uses the same binder mechanism as the attributes, keyed to this
			// type's own tr member entry.
			tr = new tgtable.MemberElement_tr(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtable_altova_tr]);
			#endregion // Element Initialization
		}
		/// <summary>
		/// ‹altova:exampleValues›
		///   ‹altova:example› ‹/altova:example›
		/// ‹/altova:exampleValues›
		/// </summary>
		/// <example>
		/// <altova:exampleValues>
		///    <altova:example> </altova:example>
		/// </altova:exampleValues>
		/// </example>
		public void SetXsiType() {
			// This writes xsi:type as a qualified name in the DA83 3.3 namespace. It lets a reader
			// resolve this element as tgtable when the element name alone points to a base or
			// substitutable type.
			Altova.Xml.XmlTreeOperations.SetAttribute(base.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgtable", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}



		/// <summary>
		/// Wraps each raw node as it is read, so foreach over tgtable items yields a fresh wrapper
		/// per step.
		/// </summary>
		internal new class Enumerator : EnumeratorBase {
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current {
				get {
					// A new wrapper is created on every read of Current. Two reads of the same
					// position give distinct objects for the same node.
					return new tgtable((XmlNode)InnerCurrent);
				}
			}
		}

			/// <summary>
			/// Wrapper class for attribute tgtable/@class2.
			/// </summary>
			public class MemberAttribute_class2 {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberAttribute_class2(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und
				///       Zuordnung.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// ‹altova:exampleValues›
				///   ‹altova:example› ‹/altova:example›
				/// ‹/altova:exampleValues›
				/// </summary>
				/// <example>
				/// <altova:exampleValues>
				///    <altova:example> </altova:example>
				/// </altova:exampleValues>
				/// </example>
				public string Value {
					// The attribute is located through the member description and converted to
					// string using that member's type information.
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
					set {
						// Writing through the setter creates the attribute if it is missing or
						// overwrites it if present.
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
					}
				}

				public bool Exists() {
					// Presence is tested only by node lookup. An attribute that is present but
					// empty still counts as existing.
					return owner.GetAttribute(info) != null;
				}
				public void Remove() {
					// Only this one attribute is removed from the owning element. The element and
					// its other attributes are left unchanged.
					owner.RemoveAttribute(info);
				}
				public Altova.Xml.Meta.Attribute Info {
					get {
						return new Altova.Xml.Meta.Attribute(info);
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgtable/@style.
			/// </summary>
			public class MemberAttribute_style {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberAttribute_style(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und
				///       Zuordnung.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// ‹altova:exampleValues›
				///   ‹altova:example› ‹/altova:example›
				/// ‹/altova:exampleValues›
				/// </summary>
				/// <example>
				/// <altova:exampleValues>
				///    <altova:example> </altova:example>
				/// </altova:exampleValues>
				/// </example>
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
					set {
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
					}
				}

				public bool Exists() {
					return owner.GetAttribute(info) != null;
				}
				public void Remove() {
					owner.RemoveAttribute(info);
				}
				public Altova.Xml.Meta.Attribute Info {
					get {
						return new Altova.Xml.Meta.Attribute(info);
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgtable/@align.
			/// </summary>
			public class MemberAttribute_align {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberAttribute_align(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und
				///       Zuordnung.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// ‹altova:exampleValues›
				///   ‹altova:example› ‹/altova:example›
				/// ‹/altova:exampleValues›
				/// </summary>
				/// <example>
				/// <altova:exampleValues>
				///    <altova:example> </altova:example>
				/// </altova:exampleValues>
				/// </example>
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
					set {
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
					}
				}

				public bool Exists() {
					return owner.GetAttribute(info) != null;
				}
				public void Remove() {
					owner.RemoveAttribute(info);
				}
				public Altova.Xml.Meta.Attribute Info {
					get {
						return new Altova.Xml.Meta.Attribute(info);
					}
				}
				/// <summary>
				/// Enumeration value.
				/// </summary>
				public tgAttAlignTable.EnumValues EnumerationValue {
					get {
						// Enumeration facets are looked up starting at facet 1, with 3 candidates.
						// The returned index is therefore zero-based, relative to facet 1.
						return (tgAttAlignTable.EnumValues)Altova.Xml.TypeBase.GetEnumerationIndex(info, Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info), 1, 3);
					}
					set {
						// Accepts enum values 0 through 2 only. Value n is written as the string
						// of facet n+1; for example, value 2 writes facet 3. Anything outside that
						// range throws before the node is touched.
						if ((int)value >= 0 && (int)value < 3)
							Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
						else
							throw new System.IndexOutOfRangeException();
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgtable/@border.
			/// </summary>
			public class MemberAttribute_border {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberAttribute_border(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und
				///       Zuordnung.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// ‹altova:exampleValues›
				///   ‹altova:example› ‹/altova:example›
				/// ‹/altova:exampleValues›
				/// </summary>
				/// <example>
				/// <altova:exampleValues>
				///    <altova:example> </altova:example>
				/// </altova:exampleValues>
				/// </example>
				public decimal Value {
					get {
						// Unlike the other attributes, border is read as a decimal. Non-numeric
						// text fails in the conversion, not here.
						return Altova.Xml.XmlTreeOperations.CastToDecimal(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
					set {
						// The decimal is serialised by the XML tree helper, so its formatting
						// follows that helper's rules, not the current culture.
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
					}
				}

				public bool Exists() {
					return owner.GetAttribute(info) != null;
				}
				public void Remove() {
					owner.RemoveAttribute(info);
				}
				public Altova.Xml.Meta.Attribute Info {
					get {
						return new Altova.Xml.Meta.Attribute(info);
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgtable/@cellpadding.
			/// </summary>
			public class MemberAttribute_cellpadding {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberAttribute_cellpadding(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und
				///       Zuordnung.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// ‹altova:exampleValues›
				///   ‹altova:example› ‹/altova:example›
				/// ‹/altova:exampleValues›
				/// </summary>
				/// <example>
				/// <altova:exampleValues>
				///    <altova:example> </altova:example>
				/// </altova:exampleValues>
				/// </example>
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
					set {
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
					}
				}

				public bool Exists() {
					return owner.GetAttribute(info) != null;
				}
				public void Remove() {
					owner.RemoveAttribute(info);
				}
				public Altova.Xml.Meta.Attribute Info {
					get {
						return new Altova.Xml.Meta.Attribute(info);
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgtable/@frame.
			/// </summary>
			public class MemberAttribute_frame {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberAttribute_frame(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und
				///       Zuordnung.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// ‹altova:exampleValues›
				///   ‹altova:example› ‹/altova:example›
				/// ‹/altova:exampleValues›
				/// </summary>
				/// <example>
				/// <altova:exampleValues>
				///    <altova:example> </altova:example>
				/// </altova:exampleValues>
				/// </example>
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
					set {
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
					}
				}

				public bool Exists() {
					return owner.GetAttribute(info) != null;
				}
				public void Remove() {
					owner.RemoveAttribute(info);
				}
				public Altova.Xml.Meta.Attribute Info {
					get {
						return new Altova.Xml.Meta.Attribute(info);
					}
				}
				/// <summary>
				/// Enumeration value.
				/// </summary>
				public tgAttFrame.EnumValues EnumerationValue {
					get {
						// Same offset scheme as align, but with 4 candidates starting at facet 1,
						// so valid indices are 0 through 3.
						return (tgAttFrame.EnumValues)Altova.Xml.TypeBase.GetEnumerationIndex(info, Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info), 1, 4);
					}
					set {
						// Value n maps to facet n+1; for example, value 3 writes facet 4. Values
						// below 0 or above 3 throw.
						if ((int)value >= 0 && (int)value < 4)
							Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
						else
							throw new System.IndexOutOfRangeException();
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgtable/@height.
			/// </summary>
			public class MemberAttribute_height {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberAttribute_height(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und
				///       Zuordnung.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// ‹altova:exampleValues›
				///   ‹altova:example› ‹/altova:example›
				/// ‹/altova:exampleValues›
				/// </summary>
				/// <example>
				/// <altova:exampleValues>
				///    <altova:example> </altova:example>
				/// </altova:exampleValues>
				/// </example>
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
					set {
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
					}
				}

				public bool Exists() {
					return owner.GetAttribute(info) != null;
				}
				public void Remove() {
					owner.RemoveAttribute(info);
				}
				public Altova.Xml.Meta.Attribute Info {
					get {
						return new Altova.Xml.Meta.Attribute(info);
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgtable/@width.
			/// </summary>
			public class MemberAttribute_width {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberAttribute_width(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und
				///       Zuordnung.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// ‹altova:exampleValues›
				///   ‹altova:example› ‹/altova:example›
				/// ‹/altova:exampleValues›
				/// </summary>
				/// <example>
				/// <altova:exampleValues>
				///    <altova:example> </altova:example>
				/// </altova:exampleValues>
				/// </example>
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
					set {
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
					}
				}

				public bool Exists() {
					return owner.GetAttribute(info) != null;
				}
				public void Remove() {
					owner.RemoveAttribute(info);
				}
				public Altova.Xml.Meta.Attribute Info {
					get {
						return new Altova.Xml.Meta.Attribute(info);
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgtable/@org.
			/// </summary>
			public class MemberAttribute_org {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberAttribute_org(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Organisation der Daten in einer Datentabelle.‹/xhtml:p›
				///     ‹xhtml:p›Organization of the table data.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// ‹altova:exampleValues›
				///   ‹altova:example› ‹/altova:example›
				/// ‹/altova:exampleValues›
				/// </summary>
				/// <example>
				/// <altova:exampleValues>
				///    <altova:example> </altova:example>
				/// </altova:exampleValues>
				/// </example>
				public string Value {
					get {
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
					set {
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
					}
				}

				public bool Exists() {
					return owner.GetAttribute(info) != null;
				}
				public void Remove() {
					owner.RemoveAttribute(info);
				}
				public Altova.Xml.Meta.Attribute Info {
					get {
						return new Altova.Xml.Meta.Attribute(info);
					}
				}
				/// <summary>
				/// Enumeration value.
				/// </summary>
				public tgAttOrg.EnumValues EnumerationValue {
					get {
						// Only one enumeration candidate exists, at facet 1. The only index this
						// can return for a listed value is 0.
						return (tgAttOrg.EnumValues)Altova.Xml.TypeBase.GetEnumerationIndex(info, Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info), 1, 1);
					}
					set {
						// The only accepted value is 0, which writes facet 1. Every other value
						// throws IndexOutOfRangeException.
						if ((int)value >= 0 && (int)value < 1)
							Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
						else
							throw new System.IndexOutOfRangeException();
					}
				}
			}


			/// <summary>
			/// Wrapper class for sequence of elements of type tgtr.
			/// </summary>
			public class MemberElement_tr : System.Collections.IEnumerable {
				/// <summary>
				/// This is a view over all tr children of the owner. Count, indexing and iteration
				/// all reflect the current document at the moment of the call.
				/// </summary>
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberElement_tr(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				
				
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Tabellenzeilenelement.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// </summary>
				public tgtr this[int i] {
					get {
						return At(i);
					}
				}
				/// <summary>
				/// ‹xs:documentation›
				///   ‹xhtml:div›
				///     ‹xhtml:p›Tabellenzeilenelement.‹/xhtml:p›
				///   ‹/xhtml:div›
				/// ‹/xs:documentation›
				/// </summary>
				public tgtr At(int index) {
					// Each call wraps the node afresh. The index is passed through unchecked, so
					// range handling belongs to the owner's lookup.
					return new tgtr(owner.GetElementAt(info, index));
				}

				public tgtr First {
					get {
						// First and Last wrap whatever node the owner lookup returns. Check Exists
						// first when the table may have no rows.
						return new tgtr(owner.GetElementFirst(info));
					}
				}
				public tgtr Last {
					get {
						return new tgtr(owner.GetElementLast(info));
					}
				}
				/// <summary>
				/// Appends an element of type tgtr.
				/// </summary>
				public tgtr Append() {
					// Creates a new tr element under the owner. The returned wrapper points at
					// that new node, ready to be filled.
					return new tgtr(owner.CreateElement(info));
				}
				/// <summary>
				/// Appends an element of type tgtr with the specified prefix.
				/// </summary>
				public tgtr AppendWithPrefix(string prefix) {
					// The element keeps this member's local name and namespace, and only the
					// prefix differs. The result is the same element to any namespace-aware
					// reader.
					return new tgtr(owner.CreateElement(prefix, info.LocalName, info.NamespaceURI));
				}

				/// <summary>
				/// Determines whether the sequence exists in the instance document.
				/// </summary>
				public bool Exists {
					get {
						// There is no separate presence flag. The sequence exists exactly when at
						// least one row is present.
						return Count > 0;
					}
				}
				/// <summary>
				/// Returns the number of elements of type tgtr contained in this sequence.
				/// </summary>
				public int Count {
					get {
						return owner.CountElement(info);
					}
				}
				public void Remove() {
					// Removes the tr children of the owner through the owner's element removal.
					// Use RemoveAt to drop a single row.
					owner.RemoveElement(info);
				}
				public void RemoveAt(int index) {
					// Later rows shift down by one after removal. When deleting several rows in a
					// loop, go from the highest index downwards.
					owner.RemoveElementAt(info, index);
				}
				/// <summary>
				/// Supports iteration in <c>foreach</c> statements.
				/// </summary>
				/// <returns>
				/// An enumerator used for iteration in <c>foreach</c> statements.
				/// </returns>
				public System.Collections.IEnumerator GetEnumerator() {
					// Iterates the matching child nodes and wraps each one as a tgtr when read.
					return new tgtr.Enumerator(Altova.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
				}

				public Altova.Xml.Meta.Element Info {
					get {
						return new Altova.Xml.Meta.Element(info);
					}
				}
			}
	}
}
