using Altova.Xml.Meta;
using System.Xml;
using System.Collections;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	///<summary>Declarations for tgALNSerNoType</summary>
	public class tgALNSerNoType : Altova.Xml.ElementType
	{
		new public static ComplexType StaticInfo
		{
			get
			{
				// Each call builds a new ComplexType over the shared binder entry, so two results
				// are never the same reference and should not be compared by identity.
				return new ComplexType ( GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgALNSerNoType]);
			}
		}
		/// <summary>Create a tgALNSerNoType instance from an existing Xml node. This constructor is usually used internally. To create an in-memory node from scratch, in order to build up a new XML tree, use the factory function Create_tgALNSerNo.</summary>
#pragma warning disable 1591
		public tgALNSerNoType (System.Xml.XmlNode init) : base(init) 
		{
			instantiateMembers();
		}
#pragma warning restore 1591
	
		private void instantiateMembers()
		{
		}
		
		/// <summary>Property wrapper for attribute tgALNSerNoType/@{}Value.
		/// Contains the decimal value of the element, but only if the type of the element is a decimal value type. This is true, if the element is of that type, is derived from it, or represents a union that is or is derived from it in all valid instance documents. When this value is set, the value is validated against all facet values set by the restriction (if any).</summary>
		public decimal Value
		{
			get
			{
		// The getter and setter must use the same member entry. It is the element's own unnamed
		// text content, not a child or attribute, so both read and write the same value.
		Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgALNSerNoType_altova_unnamed];
				// The element text is converted to decimal on every read. Nothing is cached, so
				// edits made to the node directly show up immediately.
				return Altova.Xml.XmlTreeOperations.CastToDecimal (Node, i);
			}
			set
			{
		Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgALNSerNoType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue (Node, i, value);
			}
		}
		
		
		
		/// <summary>
		/// Sets the <c>xsi:type</c> attribute on the elements represented by this object to indicate that this element has type <c>tgALNSerNo</c>.
		/// (It is not necessary to call this method; it is only for the benefit of XML validation which can be tried in the Raw XML view.)
		/// </summary>
		public void SetXsiType ()
		{
			// The attribute lives in the XMLSchema-instance namespace. The type name must be
			// qualified with the DA83 3.3 target namespace or validators will not resolve it.
			Altova.Xml.XmlTreeOperations.SetAttribute (Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName ("tgALNSerNo", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}
		
		
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner)
			{
			}
			public override object Current
			{
				get
				{
					// Each step wraps the current node in a fresh tgALNSerNoType. The inner
					// enumerator must yield XmlNode objects or the cast throws
					// InvalidCastException.
					return new tgALNSerNoType((XmlNode)InnerCurrent);
				}
			}
		}
	}
	///<summary>Declarations for tgNormalizedStringType</summary>
	public class tgNormalizedStringType : Altova.Xml.ElementType
	{
		new public static ComplexType StaticInfo
		{
			get
			{
				return new ComplexType ( GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedStringType]);
			}
		}
		/// <summary>Create a tgNormalizedStringType instance from an existing Xml node. This constructor is usually used internally. To create an in-memory node from scratch, in order to build up a new XML tree, use the factory function Create_tgNormalizedString.</summary>
#pragma warning disable 1591
		public tgNormalizedStringType (System.Xml.XmlNode init) : base(init) 
		{
			instantiateMembers();
		}
#pragma warning restore 1591
	
		private void instantiateMembers()
		{
		}
		
		/// <summary>Property wrapper for attribute tgNormalizedStringType/@{}Value.
		/// Contains the string value of the element, but only if the type of the element is a string value type. This is true, if the element is of that type, is derived from it, or represents a union that is or is derived from it in all valid instance documents. When this value is set, the value is validated against all facet values set by the restriction (if any).</summary>
		public string Value
		{
			get
			{
		Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedStringType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString (Node, i);
			}
			set
			{
		Altova.TypeInfo.MemberInfo i = GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgNormalizedStringType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue (Node, i, value);
			}
		}
		
		
		
		/// <summary>
		/// Sets the <c>xsi:type</c> attribute on the elements represented by this object to indicate that this element has type <c>tgNormalizedString</c>.
		/// (It is not necessary to call this method; it is only for the benefit of XML validation which can be tried in the Raw XML view.)
		/// </summary>
		public void SetXsiType ()
		{
			Altova.Xml.XmlTreeOperations.SetAttribute (Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName ("tgNormalizedString", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}
		
		
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner)
			{
			}
			public override object Current
			{
				get
				{
					// Each step wraps the current node in a fresh tgNormalizedStringType. It has
					// the same XmlNode requirement as the decimal wrapper's enumerator.
					return new tgNormalizedStringType((XmlNode)InnerCurrent);
				}
			}
		}
	}
	///<summary>Declarations for type COInitType2 </summary>
	public class  COInitType2 : Altova.Xml.TypeBase
	{
		new public static SimpleType StaticInfo
		{
			get
			{
				// This is a SimpleType rather than a ComplexType because COInitType2 derives from
				// TypeBase and carries only an enumerated value.
				return new SimpleType ( GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_COInitType2] );
			}
		}
	
		/// <summary>Create a COInitType2 instance from an existing Xml node. This constructor is usually used internally. To create an in-memory node from scratch, in order to build up a new XML tree, use the factory function Create_COInitType2.</summary>
#pragma warning disable 1591
		public COInitType2 (System.Xml.XmlNode init) : base (init) 
#pragma warning restore 1591
		{
			instantiateMembers ();
		}
		
		private void instantiateMembers ()
		{
		}
		
		public enum EnumValues : int
		{
			/// <summary>
			/// eOwner
			/// </summary>
			eOwner = 0,
			/// <summary>
			/// eContractor
			/// </summary>
			eContractor = 1,
			/// <summary>
			/// Invalid = -1 lies outside the 0 and 1 used by the two schema values, so it cannot
			/// collide with eOwner or eContractor.
			/// </summary>
			Invalid = -1
		};
	}

	
}
