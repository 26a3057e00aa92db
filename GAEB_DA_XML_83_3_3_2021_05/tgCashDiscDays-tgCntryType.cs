using Altova.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	#region tgCashDiscDays
	///<summary>Cash discounts as number of days</summary>
	public class tgCashDiscDays : Altova.Xml.ElementType
	{
		public tgCashDiscDays(System.Xml.XmlNode init) : base(init)
		{
			// Members are bound once per wrapper, so TypeOfDays and Days are never null after
			// construction, even when the attribute is absent from the node.
			instantiateMembers();
		}
		public static new Altova.Xml.Meta.ComplexType StaticInfo
		{
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCashDiscDays]);
			}
		}

		private void instantiateMembers()
		{
			// The member indices into binder.Members must match the generated type info table; a
			// mismatch binds the accessor to a different attribute.
			TypeOfDays = new MemberAttribute_TypeOfDays(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCashDiscDays_altova_TypeOfDays]);
			Days = new MemberAttribute_Days(this, GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Members[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_mi_altova_tgCashDiscDays_altova_Days]);
		}

		///<summary>
		/// Sets the xsi:type attribute of the element to tgCashDiscDays
		///</summary>
		public void SetXsiType()
		{
			// Writes xsi:type in the XML Schema instance namespace with a qualified name in the
			// DA83 3.3 namespace, so a reader resolves the element to this type.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance",
				new System.Xml.XmlQualifiedName("tgCashDiscDays", "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3"));
		}

		#region Accessors for member TypeOfDays
		public class MemberAttribute_TypeOfDays
		{
			private Altova.Xml.TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;

			public MemberAttribute_TypeOfDays(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			
			/// <summary>
			/// Setting Value to null removes the XML attribute.
			/// Getting Value returns null if the XML attribute does not exist.
			/// </summary>
			public string Value
			{
				get {
					// A missing attribute yields null rather than an empty string.
					return Altova.Xml.XmlTreeOperations.CastToString(
						Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
				// Assigning null removes the attribute instead of writing an empty value.
				set	{ Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value); }
			}

			/// <summary>
			/// Returns true if the XML attribrute exists, false otherwise
			/// </summary>
			public bool Exists()
			{
				return owner.GetAttribute(info) != null;
			}
			
			/// <summary>
			/// Removes the XML attribute
			/// </summary>
			public void Remove() { owner.RemoveAttribute(info); }
			
			/// <summary>
			/// Returns a Meta.Attribute instance corresponding to this XML attribute
			/// </summary>
			public Altova.Xml.Meta.Attribute Info 
			{
				get { return new Altova.Xml.Meta.Attribute(info); }
			}

			/// <summary>
			/// Treats this attribute as enumeration (union facet) and gets the enumeration value
			/// </summary>
			public TypeOfDaysType.EnumValues EnumerationValue
			{
				get { 
					// Looks the attribute text up among facets 1 to 3 and casts the resulting
					// index straight to the enum, so the enum order must stay in step with the
					// facet order in the type info.
					return (TypeOfDaysType.EnumValues)Altova.Xml.TypeBase.GetEnumerationIndex(info, 
						Altova.Xml.XmlTreeOperations.CastToString(Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info), 1, 3);
				}
				set { 
					// Only indices 0 to 2 map to a schema value; Invalid (-1) or any other
					// out-of-range cast throws instead of writing a value.
					if ((int)value >= 0 && (int)value < 3)
						Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, info.DataType.facets.Value[(int)value + 1].stringValue);
					else
						throw new System.IndexOutOfRangeException();
				}
			}
		}
		public MemberAttribute_TypeOfDays TypeOfDays;
		#endregion

		#region Accessors for member Days
		public class MemberAttribute_Days
		{
			private Altova.Xml.TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;

			public MemberAttribute_Days(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			
			public decimal Value
			{
				get {
					// The value is always read through the decimal cast, so non-numeric attribute
					// text surfaces on read, not when the wrapper is built.
					return Altova.Xml.XmlTreeOperations.CastToDecimal(
						Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info), info);
					}
				set	{ Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value); }
			}

			/// <summary>
			/// Returns true if the XML attribrute exists, false otherwise
			/// </summary>
			public bool Exists()
			{
				// Exists checks presence only; an attribute with empty text still counts as
				// existing.
				return owner.GetAttribute(info) != null;
			}
			
			/// <summary>
			/// Removes the XML attribute
			/// </summary>
			public void Remove() { owner.RemoveAttribute(info); }
			
			/// <summary>
			/// Returns a Meta.Attribute instance corresponding to this XML attribute
			/// </summary>
			public Altova.Xml.Meta.Attribute Info 
			{
				get { return new Altova.Xml.Meta.Attribute(info); }
			}

		}
		public MemberAttribute_Days Days;
		#endregion

		#region Enumerator

		internal class Enumerator : Altova.Xml.EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}

			public override object Current
			{
				// Each enumerated node gets a new wrapper, so two passes over the same nodes yield
				// distinct objects.
				get { return new GAEB_DA_XML_83_3_3_2021_05.tgCashDiscDays((System.Xml.XmlNode)InnerCurrent); }
			}
		}

		#endregion
	}
	#endregion // tgCashDiscDays

	#region tgCat
	///<summary>Type of procurement</summary>
	public class tgCat : Altova.Xml.TypeBase
	{
		/// <summary>
		/// The order of these members follows the schema enumeration order; inserting or reordering
		/// shifts every value mapped by index.
		/// </summary>
		public enum EnumValues
		{
			eOpenProc,
			eClosedProc,
			eNegProc,
			eOpenCall,
			eSelectCall,
			eNegCont,
			eIntNATO,
			eSelectCallPostOpen,
			eNegProcOpen,
			eCompetDialog,
			eInnovationPartnership,
			/// <summary>
			/// Invalid is -1 so that it sits outside the 0-based range of the schema values.
			/// </summary>
			Invalid = -1,
		}

		public tgCat(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCat]);
			}
		}

		private void instantiateMembers()
		{
		}
	}
	#endregion // tgCat

	#region tgCertific
	///<summary>type for certification status with value range</summary>
	public class tgCertific : Altova.Xml.TypeBase
	{
		/// <summary>
		/// A single schema value, so eAvailable is the only valid member besides Invalid.
		/// </summary>
		public enum EnumValues
		{
			eAvailable,
			Invalid = -1,
		}

		public tgCertific(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCertific]);
			}
		}

		private void instantiateMembers()
		{
		}
	}
	#endregion // tgCertific

	#region tgCheckNoteState
	///<summary>
	/// Review status for a designer review
	/// approved: review passed
	/// unapproved: review failed
	/// partially_approved: some checks done, some are still to be done; only draftCheckNote
	///</summary>
	public class tgCheckNoteState : Altova.Xml.TypeBase
	{
		public enum EnumValues
		{
			eapproved,
			epartially_approved,
			eunapproved,
			Invalid = -1,
		}

		public tgCheckNoteState(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCheckNoteState]);
			}
		}

		private void instantiateMembers()
		{
		}
	}
	#endregion // tgCheckNoteState

	#region tgCntryName
	///<summary>
	/// type for CntryName indicator Country (ISO 3 letters) or Partnership of countries (EEA)
	/// possible values are countries defined by ISO and -EEA
	///</summary>
	public class tgCntryName : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Holds no enumeration, so values are carried as text checked only by the schema, not by
		/// this class.
		/// </summary>
		public tgCntryName(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCntryName]);
			}
		}

		private void instantiateMembers()
		{
		}
	}
	#endregion // tgCntryName

	#region tgCntryType
	///<summary>type for region needed for VAT calculation</summary>
	public class tgCntryType : Altova.Xml.TypeBase
	{
		public enum EnumValues
		{
			/// <summary>
			/// eEEA and eOther are the only regions; anything else maps to Invalid.
			/// </summary>
			eEEA,
			eOther,
			Invalid = -1,
		}

		public tgCntryType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgCntryType]);
			}
		}

		private void instantiateMembers()
		{
		}
	}
	#endregion // tgCntryType
}
