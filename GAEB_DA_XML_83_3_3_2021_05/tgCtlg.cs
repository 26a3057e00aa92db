/*
 * Wraps XML DOM nodes in typed classes that read and write through the node held by the TypeBase
 * base class. Each class's StaticInfo builds its schema metadata from the shared binder's type
 * table, indexed by a per-type constant. Most classes here add no members, so their constructors
 * only call an empty instantiateMembers. tgCtlgAssignQuantity extends a decimal wrapper with a
 * Type2 attribute accessor, bound to binder member metadata during construction. That accessor
 * reads and writes the owner's node on every call and caches nothing.
 */
using Altova.Xml;
namespace GAEB_DA_XML_83_3_3_2021_05
{
	#region tgCtlgAnyString
	public class tgCtlgAnyString : Altova.Xml.TypeBase
	{
		#region Static Methods
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// A new SimpleType is built on every get; `new` hides the base StaticInfo so this
				// lookup uses this class's own type index.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCtlgAnyString]);
			}
		}
		#endregion
		#region Construction
		public tgCtlgAnyString(System.Xml.XmlNode init) : base(init)
		{
			// instantiateMembers is empty here, but the call keeps construction the same as in
			// wrappers that bind attribute accessors.
			instantiateMembers();
		}
		#endregion
		#region Element Accessors
		#endregion
		#region Attribute Accessors
		#endregion
		#region Methods
		private void instantiateMembers()
		{
		}
		#endregion
	}
	#endregion
	#region tgCtlgAssignQuantity
    #region tgCtlgAssignQuantity.Type2TypeInfo Definitions
    #endregion
	public class tgCtlgAssignQuantity : tgDecimal_16_6Type
	{
        /// <summary>
        /// Assigned by instantiateMembers during construction, so it is set once the constructor
        /// returns.
        /// </summary>
        public MemberAttribute_Type2 Type2;
        public class MemberAttribute_Type2
        {
            /// <summary>
            /// Only the owner and member metadata are held, so every read goes back to the live XML
            /// node and sees later changes to it.
            /// </summary>
            private Altova.Xml.TypeBase owner;
            private Altova.TypeInfo.MemberInfo info;
            public MemberAttribute_Type2(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
            {
                this.owner = owner;
                this.info = info;
            }
            public string Value
            {
                get
                {
                    // Locates the attribute on the owner's node by its member metadata and
                    // converts it to a string according to that metadata's data type.
                    return Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
                }
                set
                {
                    Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value);
                }
            }
            public bool Exists()
            {
                // Presence is judged only by GetAttribute returning a non-null result.
                return owner.GetAttribute(info) != null;
            }
            public void Remove()
            {
                owner.RemoveAttribute(info);
            }
            public Altova.Xml.Meta.Attribute Info
            {
                get
                {
                    return new Altova.Xml.Meta.Attribute(info);
                }
            }
            public TypeType.EnumValues EnumerationValue
            {
                get
                {
                    // The arguments 1 and 2 match the setter's facet offset and bound. The
                    // matching facet's position is cast to TypeType.EnumValues.
                    return (TypeType.EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(
                      info, Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info), 1, 2);
                }
                set
                {
                    // Enum value v writes facet v+1: 0 writes facet 1 and 1 writes facet 2. Any
                    // other value throws IndexOutOfRangeException before the node is touched.
                    if ((int) value >= 0 && (int) value < 2)             Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int) value + 1].stringValue);
                    else throw new System.IndexOutOfRangeException();
                }
            }
        }
	    #region Static Methods
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
			    return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCtlgAssignQuantity]);
			}
		}
		#endregion
		#region Construction
		public tgCtlgAssignQuantity(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion
		#region Element Accessors
		#endregion
		#region Attribute Accessors
		#endregion
		#region Methods
		private void instantiateMembers()
		{
            // Binds Type2 to this instance and to its member entry in the shared binder; Type2 is
            // unset until this line runs.
            Type2 = new MemberAttribute_Type2(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCtlgAssignQuantity_altova_Type2]);
		}
        public void SetXsiType()
        {
            // Writes xsi:type in the XML Schema instance namespace, naming this type under its own
            // namespace so readers can resolve the concrete type of the element.
            Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgCtlgAssignQuantity", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
        }
        /// <summary>
        /// Adapts an enumeration of XmlNode objects so callers receive typed wrappers.
        /// </summary>
        internal class Enumerator : Altova.Xml.EnumeratorBase
        {
            public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
            public override object Current
            {
                get
                {
                    // Each read of Current builds a fresh wrapper around the same node, so two
                    // reads give distinct objects sharing one node.
                    return new tgCtlgAssignQuantity((System.Xml.XmlNode) InnerCurrent);
                }
            }
        }
		#endregion
	}
	#endregion
	#region tgCtlgEnum
	public class tgCtlgEnum : Altova.Xml.TypeBase
	{
	    #region Enums
	    public enum EnumValues
        {
            ecost_group_DIN_276_81,
            ecost_group_DIN_276_93,
            ecost_group_DIN_276_06,
            ecost_group_DIN_276_1_2008_12,
            ecost_group_DIN_276_2018_12,
            elocality,
            ework_category,
            ecost_unit,
            eBIM,
            emiscellaneous,
            /// <summary>
            /// Invalid sits outside the members, which number from 0, so it can act as a "no match"
            /// value.
            /// </summary>
            Invalid = -1,
        };
	    #endregion
		#region Static Methods
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Looked up by this class's own type index, like the other StaticInfo properties.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCtlgEnum]);
			}
		}
		#endregion
		#region Construction
		public tgCtlgEnum(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion
		#region Element Accessors
		#endregion
		#region Attribute Accessors
		#endregion
		#region Methods
		/// <summary>
		/// Nothing to bind: this type declares no element or attribute accessors.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion
	}
	#endregion
	#region tgCtlgID
	public class tgCtlgID : Altova.Xml.TypeBase
	{
		#region Static Methods
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Returns simple-type metadata only; the class exposes no attribute accessors.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCtlgID]);
			}
		}
		#endregion
		#region Construction
		public tgCtlgID(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion
		#region Element Accessors
		#endregion
		#region Attribute Accessors
		#endregion
		#region Methods
		/// <summary>
		/// Empty, like the other simple-type wrappers here.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion
	}
    #endregion
    #region tgCtlgName
    public class tgCtlgName : Altova.Xml.TypeBase
    {
        #region Static Methods
        public static new Altova.Xml.Meta.SimpleType StaticInfo
        {
            get
            {
                // Builds simple-type metadata from the binder entry for this class.
                return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCtlgName]);
            }
        }
        #endregion
        #region Construction
        public tgCtlgName(System.Xml.XmlNode init) : base(init)
        {
            instantiateMembers();
        }
        #endregion
        #region Element Accessors
        #endregion
        #region Attribute Accessors
        #endregion
        #region Methods
        /// <summary>
        /// No members to instantiate; the constructor calls it only to keep construction uniform.
        /// </summary>
        private void instantiateMembers()
        {
        }
        #endregion
    }
    #endregion
}
