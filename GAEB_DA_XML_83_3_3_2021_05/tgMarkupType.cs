using Altova.Types;
using Altova.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
    /// <summary>
    /// Simple type &quot;GAEB_DA_XML_83_3_3_2021_05:tgMarkupType&quot;.
    /// </summary>
    public class tgMarkupType : TypeBase
    {
        #region Enumerations
        /// <summary>
        /// Invalid is set to -1 so it can never collide with the recognised members, which count up
        /// from zero in declaration order. Reordering the named members changes their numeric
        /// values.
        /// </summary>
        public enum EnumValues
        {
            /// <summary>
            /// &quot;eIdentAsMark&quot;
            /// </summary>
            eIdentAsMark,
    
            /// <summary>
            /// &quot;eAllInCat&quot;
            /// </summary>
            eAllInCat,
    
            /// <summary>
            /// &quot;eListInSubQty&quot;
            /// </summary>
            eListInSubQty,
    
            /* Special value, used if the data contains no recognizable enumeration value */
            Invalid = -1
        }
        #endregion
        
        #region Static methods
        public static new Altova.Xml.Meta.SimpleType StaticInfo {
            get {
                // A new SimpleType wrapper is built on every get, so two reads do not return the
                // same object.
                return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgMarkupType]);
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of this class from an existing XmlNode whose data will be used to populate the instance.
        /// </summary>
        public tgMarkupType(System.Xml.XmlNode init) : base(init) {
            instantiateMembers();
        }
        
        /// <summary>
        /// The body is empty, so the constructor currently adds nothing beyond the base
        /// constructor's handling of the node.
        /// </summary>
        private void instantiateMembers()
        {
        }
        #endregion
    }
}
