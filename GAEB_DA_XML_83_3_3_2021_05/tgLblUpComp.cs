/*
 * Wraps an XML element whose text is a normalized string and gives typed access to its Type2
 * attribute. The constructor builds the Type2 accessor from the binder's member table. The nested
 * Enumerator wraps each raw node of a collection in a new tgLblUpComp as it is read. SetXsiType
 * stamps the element with its schema type name.
 */
namespace GAEB_DA_XML_83_3_3_2021_05
{
	using System;
	using System.Collections;
	using System.Xml;
	using Altova;
	using Altova.Xml;
	using Altova.Types;
	using Altova.TypeInfo;

	public class tgLblUpComp : tgNormalizedString20Type
	{
		new public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get	{
				// Builds a new metadata wrapper from the binder's type table on every access.
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgLblUpComp]);
			}
		}

		public tgLblUpComp (System.Xml.XmlNode init) : base(init)
		{
            instantiateMembers();
		}

      
      internal class Enumerator : EnumeratorBase
      {
		public Enumerator(System.Collections.IEnumerator inner) : base (inner) {}
        public override object Current
        {
          get { return new tgLblUpComp((XmlNode)InnerCurrent);  }
        }
      }

      private void instantiateMembers()
      {
			// Runs from the constructor, so Type2 is set before any caller can reach it; without
			// this call Type2 stays null.
			Type2 = new MemberAttribute_Type2(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgLblUpComp_altova_Type2]);
      }
      
      public MemberAttribute_Type2 Type2;
      public class MemberAttribute_Type2
      {
        private Altova.Xml.TypeBase owner;
        private Altova.TypeInfo.MemberInfo info;

        public MemberAttribute_Type2(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
        {
          this.owner = owner;
          this.info = info;
        }

        public string Value {
          get { return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info); }
          set { XmlTreeOperations.SetValue(owner.Node, info, value); }
        }
        
        public bool Exists()
        {
          return owner.GetAttribute(info) != null;
        }

        public void Remove()
        {
          owner.RemoveAttribute(info);
        }

        public Altova.Xml.Meta.Attribute Info
        {
          get {
            return new Altova.Xml.Meta.Attribute(info);
          }
        }

        /// <summary>
        /// The getter finds the attribute, casts its text to a string and looks up its index among
        /// the type's enumeration facets, passing 1 and 5 to that lookup; the setter accepts only 0
        /// to 4.
        /// </summary>
        public tgUpCompType.EnumValues EnumerationValue {
          get {
            return (tgUpCompType.EnumValues)Altova.Xml.TypeBase.GetEnumerationIndex(info, XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info), 1, 5);
          }
          set {
            // Facets are offset by one, so value 2 writes the string of facet 3; Invalid (-1) and
            // any value of 5 or more throw instead of writing.
            if ((int)value >= 0 && (int)value < 5)
              XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
            else
              throw new System.IndexOutOfRangeException();
          }
        }
      }


      
      public void SetXsiType()
      {
        // Sets xsi:type, in the XML Schema instance namespace, to the qualified name tgLblUpComp
        // in the GAEB DA83 3.3 namespace.
        XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("tgLblUpComp", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
      }
    
  }
}
