namespace GAEB_DA_XML_83_3_3_2021_05 {
	using System.Xml;
	using System;

	/// <summary>
	/// Complex type tgtableTC an element.
	/// </summary>
	public class tgtableTC : Altova.Xml.ElementType {
		#region Attributes
		/// <summary>
		/// Same layout as tgtable, but bound to the tgtableTC entries in the binder and holding
		/// tgtrTC rows.
		/// </summary>
		public tgtableTC.MemberAttribute_class2 class2;
		public tgtableTC.MemberAttribute_style style;
		public tgtableTC.MemberAttribute_align align;
		public tgtableTC.MemberAttribute_border border;
		public tgtableTC.MemberAttribute_cellpadding cellpadding;
		public tgtableTC.MemberAttribute_frame frame;
		public tgtableTC.MemberAttribute_height height;
		public tgtableTC.MemberAttribute_width width;
		public tgtableTC.MemberAttribute_org org;
		#endregion // Attributes
		#region Elements
		public tgtableTC.MemberElement_tr tr;
		#endregion // Elements
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				// A new metadata object is built on every access. It describes tgtableTC, not
				// tgtable.
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgtableTC]);
			}
		}

		/// <summary>
		/// Members are bound after the base constructor has attached the node.
		/// </summary>
		public tgtableTC(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Attribute Initialization
			// Indices must be the tgtableTC entries. Reusing the tgtable ones would bind to the
			// other type's members.
			class2 = new tgtableTC.MemberAttribute_class2(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtableTC_altova_class2]);
			style = new tgtableTC.MemberAttribute_style(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtableTC_altova_style]);
			align = new tgtableTC.MemberAttribute_align(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtableTC_altova_align]);
			border = new tgtableTC.MemberAttribute_border(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtableTC_altova_border]);
			cellpadding = new tgtableTC.MemberAttribute_cellpadding(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtableTC_altova_cellpadding]);
			frame = new tgtableTC.MemberAttribute_frame(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtableTC_altova_frame]);
			height = new tgtableTC.MemberAttribute_height(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtableTC_altova_height]);
			width = new tgtableTC.MemberAttribute_width(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtableTC_altova_width]);
			org = new tgtableTC.MemberAttribute_org(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtableTC_altova_org]);
			#endregion // Attribute Initialization
			#region Element Initialization
			// Rows here are bound to the tgtableTC tr member, so they are typed as tgtrTC rather
			// than tgtr.
			tr = new tgtableTC.MemberElement_tr(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgtableTC_altova_tr]);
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
			// This writes xsi:type as tgtableTC in the DA83 3.3 namespace, marking the element
			// with this type's name.
			Altova.Xml.XmlTreeOperations.SetAttribute(base.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgtableTC", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}



		internal new class Enumerator : EnumeratorBase {
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current {
				get {
					// A new wrapper is created on each read of Current, over the same underlying
					// node.
					return new tgtableTC((XmlNode)InnerCurrent);
				}
			}
		}

			/// <summary>
			/// Wrapper class for attribute tgtableTC/@class2.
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
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und Zuordnung.‹/xhtml:p›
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
						// The attribute is read as a string through the member's type information
						// on each access.
						return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
					set {
						// Writing through the setter creates or overwrites the attribute on the
						// owning node.
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
					}
				}

				public bool Exists() {
					// An attribute that is present but empty still counts as existing.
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
			/// Wrapper class for attribute tgtableTC/@style.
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
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und Zuordnung.‹/xhtml:p›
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
			/// Wrapper class for attribute tgtableTC/@align.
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
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und Zuordnung.‹/xhtml:p›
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
						// Three candidates starting at facet 1, giving a zero-based result
						// relative to facet 1.
						return (tgAttAlignTable.EnumValues)Altova.Xml.TypeBase.GetEnumerationIndex(info, Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info), 1, 3);
					}
					set {
						// Value n writes facet n+1, and only 0 through 2 are accepted. For
						// example, value 0 writes facet 1.
						if ((int)value >= 0 && (int)value < 3)
							Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
						else
							throw new System.IndexOutOfRangeException();
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgtableTC/@border.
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
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und Zuordnung.‹/xhtml:p›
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
						// Read as decimal, so non-numeric attribute text fails during the
						// conversion.
						return Altova.Xml.XmlTreeOperations.CastToDecimal(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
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
			/// Wrapper class for attribute tgtableTC/@cellpadding.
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
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und Zuordnung.‹/xhtml:p›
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
			/// Wrapper class for attribute tgtableTC/@frame.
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
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und Zuordnung.‹/xhtml:p›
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
						// Four candidates starting at facet 1, giving indices 0 through 3.
						return (tgAttFrame.EnumValues)Altova.Xml.TypeBase.GetEnumerationIndex(info, Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info), 1, 4);
					}
					set {
						// Value n writes facet n+1; for example, value 1 writes facet 2. Values
						// outside 0 through 3 throw.
						if ((int)value >= 0 && (int)value < 4)
							Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
						else
							throw new System.IndexOutOfRangeException();
					}
				}
			}

			/// <summary>
			/// Wrapper class for attribute tgtableTC/@height.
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
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und Zuordnung.‹/xhtml:p›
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
			/// Wrapper class for attribute tgtableTC/@width.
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
				///     ‹xhtml:p›Optionale Zusatztabellenattribute zur Formatierung und Zuordnung.‹/xhtml:p›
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
			/// Wrapper class for attribute tgtableTC/@org.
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
						// A single candidate at facet 1, so 0 is the only index for a listed
						// value.
						return (tgAttOrg.EnumValues)Altova.Xml.TypeBase.GetEnumerationIndex(info, Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info), 1, 1);
					}
					set {
						// Only 0 is accepted, and it writes facet 1.
						if ((int)value >= 0 && (int)value < 1)
							Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
						else
							throw new System.IndexOutOfRangeException();
					}
				}
			}


			/// <summary>
			/// Wrapper class for sequence of elements of type tgtrTC.
			/// </summary>
			public class MemberElement_tr : System.Collections.IEnumerable {
				/// <summary>
				/// This is a live view over the owner's tr children, typed as tgtrTC.
				/// </summary>
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;
				
				public MemberElement_tr(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				
				/// <summary>
				/// Returns the <c>i</c>-th element.
				/// </summary>
				public tgtrTC this[int i] {
					get {
						return At(i);
					}
				}
				/// <summary>
				/// Returns the <c>index</c>-th element.
				/// </summary>
				public tgtrTC At(int index) {
					// The index is passed through to the owner lookup unchecked, and a fresh
					// wrapper is returned on every call.
					return new tgtrTC(owner.GetElementAt(info, index));
				}

				public tgtrTC First {
					get {
						// Check Exists before reading First or Last on a table that may be empty.
						return new tgtrTC(owner.GetElementFirst(info));
					}
				}
				public tgtrTC Last {
					get {
						return new tgtrTC(owner.GetElementLast(info));
					}
				}
				/// <summary>
				/// Appends an element of type tgtrTC.
				/// </summary>
				public tgtrTC Append() {
					// The new row is created under the owner, and the returned wrapper points at
					// it.
					return new tgtrTC(owner.CreateElement(info));
				}
				/// <summary>
				/// Appends an element of type tgtrTC with the specified prefix.
				/// </summary>
				public tgtrTC AppendWithPrefix(string prefix) {
					// Only the prefix changes; the local name and namespace stay those of this
					// member.
					return new tgtrTC(owner.CreateElement(prefix, info.LocalName, info.NamespaceURI));
				}

				/// <summary>
				/// Determines whether the sequence exists in the instance document.
				/// </summary>
				public bool Exists {
					get {
						// The sequence counts as present only when at least one row exists.
						return Count > 0;
					}
				}
				/// <summary>
				/// Returns the number of elements of type tgtrTC contained in this sequence.
				/// </summary>
				public int Count {
					get {
						return owner.CountElement(info);
					}
				}
				public void Remove() {
					owner.RemoveElement(info);
				}
				public void RemoveAt(int index) {
					// Later rows shift down by one after removal, so remove from the highest index
					// down when deleting several rows.
					owner.RemoveElementAt(info, index);
				}
				/// <summary>
				/// Supports iteration in <c>foreach</c> statements.
				/// </summary>
				/// <returns>
				/// An enumerator used for iteration in <c>foreach</c> statements.
				/// </returns>
				public System.Collections.IEnumerator GetEnumerator() {
					// Each matching child node is wrapped as a tgtrTC when read during iteration.
					return new tgtrTC.Enumerator(Altova.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
				}

				public Altova.Xml.Meta.Element Info {
					get {
						return new Altova.Xml.Meta.Element(info);
					}
				}
			}
	}
}
