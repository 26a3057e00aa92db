/*
 * Wraps XML nodes of a GAEB DA XML document in typed classes, one per schema type. Element classes
 * keep the node given to their constructor and send every Value read or write through
 * Altova.Xml.XmlTreeOperations. For each access they use a member entry looked up in the shared
 * GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder tables: string types use CastToString and decimal
 * types use CastToDecimal. Simple-type classes expose only schema metadata and an EnumValues list.
 * Each nested Enumerator turns another enumerator's items into fresh wrappers, and SetXsiType
 * stamps a node with the xsi:type naming its schema type.
 */
using System;
using Altova.Types;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Altova;
using Altova.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	#region XSD Element Classes
	
	/// <summary>
	/// Element wrapper whose content is read and written as a string; it adds no child members of
	/// its own, so Value is its only data accessor.
	/// </summary>
	public class tgNormalizedString55Type : Altova.Xml.ElementType
	{
		/// <summary>
		/// Builds a new ComplexType on every read from the binder.Types slot picked by the
		/// _altova_ti_ constant, so two reads give two distinct objects; the constant must match
		/// this class or the metadata describes another type.
		/// </summary>
		public new static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString55Type]);
			}
		}
	
		/// <summary>
		/// The base class keeps init as Node, and every accessor below reads and writes that same
		/// node, so changes show up in the underlying XmlDocument.
		/// </summary>
		public tgNormalizedString55Type(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		/// <summary>
		/// Empty because this type declares no child elements or attributes that would need
		/// wrappers set up.
		/// </summary>
		private void instantiateMembers()
		{
		}
	
		
		public string Value
		{
			get
			{
				// The member entry is fetched from binder.Members on each get and set rather than
				// cached; it tells XmlTreeOperations which part of Node holds the value and how to
				// convert it.
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString55Type_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString55Type_altova_unnamed];
				// Writes through the same member entry as the getter, so a value that is set and
				// then read comes back via CastToString.
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}
	
	        /// <summary>
	        /// Adds an xsi:type attribute in the XMLSchema-instance namespace whose value is the
	        /// qualified name with local part tgNormalizedString55 in the schema namespace passed
	        /// here, letting a reader tell the concrete type when the node sits where a base type
	        /// is declared.
	        /// </summary>
	        public void SetXsiType()
	        {
	                Altova.Xml.XmlTreeOperations.SetAttribute(this.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgNormalizedString55", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
	        }
	
	
		/// <summary>
		/// Adapts any IEnumerator over XML nodes so that callers receive tgNormalizedString55Type
		/// wrappers instead of raw nodes.
		/// </summary>
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
		
			public override object Current
			{
				get
				{
					// Each read of Current builds a new wrapper around the same node, so two reads
					// are not reference-equal; the cast throws InvalidCastException if the inner
					// item is not an XmlNode.
					return new tgNormalizedString55Type((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	
	}

	#endregion // XSD Element Classes
	
	#region XSD Type Classes

	/// <summary>
	/// Simple type with metadata and a node constructor only; there is no accessor here that maps
	/// node text to EnumValues.
	/// </summary>
	public class TypeType4 : Altova.Xml.TypeBase
	{
		public new static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_TypeType4]);
			}
		}
	
		/// <summary>
		/// einfo is the single allowed value at 0, while Invalid at -1 sits outside the
		/// non-negative range used by real values.
		/// </summary>
		public enum EnumValues
		{
			einfo = 0,
			Invalid = -1,
		}
	        public TypeType4(System.Xml.XmlNode init) : base(init)
	        {
	                instantiateMembers();
	        }
		
		private void instantiateMembers()
		{
		}

	}

	#endregion // XSD Type Classes

	#region XSD Type Classes

	/// <summary>
	/// Simple type for a two-value enumeration, again holding only metadata and the node.
	/// </summary>
	public class MethodDescriptionType2 : Altova.Xml.TypeBase
	{
		public new static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_MethodDescriptionType2]);
			}
		}
	
		/// <summary>
		/// Values are numbered in declaration order, so (int)EnumValues.eREB23003_2009 is 1, and
		/// Invalid stays at -1 apart from both.
		/// </summary>
		public enum EnumValues
		{
			eREB23003_1979 = 0,
			eREB23003_2009 = 1,
			Invalid = -1,
		}
	        public MethodDescriptionType2(System.Xml.XmlNode init) : base(init)
	        {
	                instantiateMembers();
	        }
		
		private void instantiateMembers()
		{
		}

	}

	#endregion // XSD Type Classes

	#region XSD Element Classes
	
	/// <summary>
	/// Same string-element pattern as tgNormalizedString55Type, but bound to its own binder slots
	/// and xsi:type name tgNormalizedString10.
	/// </summary>
	public class tgNormalizedString10Type : Altova.Xml.ElementType
	{
		public new static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString10Type]);
			}
		}
	
		public tgNormalizedString10Type(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
		}
	
		
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString10Type_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedString10Type_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}
	
	        public void SetXsiType()
	        {
	                Altova.Xml.XmlTreeOperations.SetAttribute(this.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgNormalizedString10", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
	        }
	
	
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
		
			public override object Current
			{
				get
				{
					return new tgNormalizedString10Type((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	
	}

	#endregion // XSD Element Classes
	
	#region XSD Element Classes
	
	/// <summary>
	/// String element wrapper; its Value, StaticInfo and SetXsiType use the tgStLNoTextType entries
	/// of the binder tables.
	/// </summary>
	public class tgStLNoTextType : Altova.Xml.ElementType
	{
		public new static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgStLNoTextType]);
			}
		}
	
		public tgStLNoTextType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
		}
	
		
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgStLNoTextType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgStLNoTextType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}
	
	        public void SetXsiType()
	        {
	                Altova.Xml.XmlTreeOperations.SetAttribute(this.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgStLNoText", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
	        }
	
	
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
		
			public override object Current
			{
				get
				{
					return new tgStLNoTextType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	
	}

	#endregion // XSD Element Classes
	
	#region XSD Type Classes

	/// <summary>
	/// Three-value simple type; only its metadata and constructor are defined.
	/// </summary>
	public class TypeType5 : Altova.Xml.TypeBase
	{
		public new static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_TypeType5]);
			}
		}
	
		/// <summary>
		/// Ordinals run 0 to 2 in declaration order, for example eStLK is 2, and Invalid is -1.
		/// </summary>
		public enum EnumValues
		{
			eSTLB_BauZ = 0,
			eStLB = 1,
			eStLK = 2,
			Invalid = -1,
		}
	        public TypeType5(System.Xml.XmlNode init) : base(init)
	        {
	                instantiateMembers();
	        }
		
		private void instantiateMembers()
		{
		}

	}

	#endregion // XSD Type Classes

	#region XSD Type Classes

	/// <summary>
	/// Lower-case typeType6 is a separate class from TypeType4 and TypeType5, with its own binder
	/// slot and one allowed value.
	/// </summary>
	public class typeType6 : Altova.Xml.TypeBase
	{
		public new static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_typeType6]);
			}
		}
	
		public enum EnumValues
		{
			etext_css = 0,
			Invalid = -1,
		}
	        public typeType6(System.Xml.XmlNode init) : base(init)
	        {
	                instantiateMembers();
	        }
		
		private void instantiateMembers()
		{
		}

	}

	#endregion // XSD Type Classes

	#region XSD Element Classes
	
	/// <summary>
	/// Element wrapper whose content is exposed as a decimal instead of a string.
	/// </summary>
	public class tgSubDNoType : Altova.Xml.ElementType
	{
		public new static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgSubDNoType]);
			}
		}
	
		public tgSubDNoType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
		}
	
		
		/// <summary>
		/// Reads and writes the node content as System.Decimal, so text that does not convert fails
		/// inside CastToDecimal rather than here.
		/// </summary>
		public decimal Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgSubDNoType_altova_unnamed];
				// CastToDecimal uses the tgSubDNoType member entry to find and convert the node
				// content.
				return Altova.Xml.XmlTreeOperations.CastToDecimal(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgSubDNoType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}
	
	        public void SetXsiType()
	        {
	                Altova.Xml.XmlTreeOperations.SetAttribute(this.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgSubDNo", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
	        }
	
	
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
		
			public override object Current
			{
				get
				{
					return new tgSubDNoType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	
	}

	#endregion // XSD Element Classes
	
	#region XSD Element Classes
	
	/// <summary>
	/// Decimal element wrapper with the same shape as tgSubDNoType but its own binder slots and
	/// xsi:type name.
	/// </summary>
	public class tgDecimal_6_4Type : Altova.Xml.ElementType
	{
		public new static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgDecimal_6_4Type]);
			}
		}
	
		public tgDecimal_6_4Type(System.Xml.XmlNode init) : base(init)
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
				// Like every accessor in these classes, the member entry comes from the shared
				// static binder, so that table must be filled before Value is used.
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDecimal_6_4Type_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToDecimal(this.Node, i);
			}
			set
			{
				Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgDecimal_6_4Type_altova_unnamed];
				// Passes the decimal to SetValue, which stores it in the node through the same
				// member entry the getter reads.
				Altova.Xml.XmlTreeOperations.SetValue(this.Node, i, value);
			}
		}
	
	        public void SetXsiType()
	        {
	                // Stamps the node with local type name tgDecimal_6_4, which is the class name
	                // without its Type suffix, in the same namespace as the other wrappers here.
	                Altova.Xml.XmlTreeOperations.SetAttribute(this.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("tgDecimal_6_4", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
	        }
	
	
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
		
			public override object Current
			{
				get
				{
					// Wraps each inner node as tgDecimal_6_4Type on demand, so nothing is
					// converted until Value is read.
					return new tgDecimal_6_4Type((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
	
	}

	#endregion // XSD Element Classes
	

} // namespace GAEB_DA_XML_83_3_3_2021_05
