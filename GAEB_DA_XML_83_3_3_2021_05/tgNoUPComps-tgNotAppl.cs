using Altova.Xml;
using System.Xml;


namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNoUPComps : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			// This getter is static and needs no node, so type information is available before any
			// instance exists.
			get
			{
				// A new SimpleType wrapper is built on every read of this property. Callers that
				// compare the result by reference will not see the same object twice.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNoUPComps]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNoUPComps object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNoUPComps object.</param>

		public tgNoUPComps(System.Xml.XmlNode init) : base(init)
		{
			// The base constructor runs first and takes the node. instantiateMembers therefore
			// sees a fully set-up base object, and it has no members to create for a simple type.
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion


		/// <summary>
		/// The enum constants are positions in the schema's list of allowed values, not the values
		/// themselves. For example, e2 is 1 and stands for the text "2", and e6 is 5 and stands for
		/// "6". The list skips "1", so a value read as 1 is not a valid count. Map constants to
		/// their text through the names or the summaries, never by casting the integer.
		/// </summary>
		public enum EnumValues
		{
			/// <summary>
			/// <para>value: 0</para>
			/// </summary>
			e0 = 0,
			/// <summary>
			/// <para>value: 2</para>
			/// </summary>
			e2 = 1,
			/// <summary>
			/// <para>value: 3</para>
			/// </summary>
			e3 = 2,
			/// <summary>
			/// <para>value: 4</para>
			/// </summary>
			e4 = 3,
			/// <summary>
			/// <para>value: 5</para>
			/// </summary>
			e5 = 4,
			/// <summary>
			/// <para>value: 6</para>
			/// </summary>
			e6 = 5,
			/// <summary>
			/// Invalid value.
			/// </summary>
			Invalid = -1
		}	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNonNegativeInteger : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Same pattern as the other wrappers: type information comes from the shared binder
			// table, not from the node.
			get
			{
				// The index named here selects the non-negative integer type's own entry. Any
				// range check rests on the facets stored there, not on this class.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNonNegativeInteger]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNonNegativeInteger object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNonNegativeInteger object.</param>

		public tgNonNegativeInteger(System.Xml.XmlNode init) : base(init)
		{
			// No value is parsed or checked here. The node is only held, so a value outside the
			// type's range is not rejected at construction.
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Type information for the normalized string type with no length suffix in its name.
			get
			{
				// The facets returned are whatever the binder entry holds. This class adds no
				// whitespace handling of its own.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString object.</param>

		public tgNormalizedString(System.Xml.XmlNode init) : base(init)
		{
			// The text of the node is not normalized here, so a value with tabs or line breaks
			// passes through unchanged.
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString10 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Each numbered string wrapper differs only in this index. Copying a class to make
				// a new one means changing this entry, or the copy reports the wrong type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString10]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString10 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString10 object.</param>

		public tgNormalizedString10(System.Xml.XmlNode init) : base(init)
		{
			// No length check happens in the constructor. Overlong text is held as given.
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString100 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 100-suffixed string type. Any limit comes from that
				// entry's facets.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString100]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString100 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString100 object.</param>

		public tgNormalizedString100(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString12 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 12-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString12]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString12 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString12 object.</param>

		public tgNormalizedString12(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString120 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 120-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString120]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString120 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString120 object.</param>

		public tgNormalizedString120(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString13 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 13-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString13]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString13 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString13 object.</param>

		public tgNormalizedString13(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString15 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 15-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString15]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString15 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString15 object.</param>

		public tgNormalizedString15(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString20 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 20-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString20]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString20 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString20 object.</param>

		public tgNormalizedString20(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString256 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 256-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString256]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString256 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString256 object.</param>

		public tgNormalizedString256(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString3 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 3-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString3]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString3 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString3 object.</param>

		public tgNormalizedString3(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString30 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 30-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString30]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString30 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString30 object.</param>

		public tgNormalizedString30(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString4 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 4-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString4]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString4 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString4 object.</param>

		public tgNormalizedString4(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString40 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 40-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString40]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString40 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString40 object.</param>

		public tgNormalizedString40(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString5 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 5-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString5]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString5 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString5 object.</param>

		public tgNormalizedString5(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString55 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 55-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString55]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString55 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString55 object.</param>

		public tgNormalizedString55(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString60 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 60-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString60]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString60 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString60 object.</param>

		public tgNormalizedString60(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString8 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 8-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString8]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString8 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString8 object.</param>

		public tgNormalizedString8(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNormalizedString80 : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Selects the entry for the 80-suffixed string type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNormalizedString80]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNormalizedString80 object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNormalizedString80 object.</param>

		public tgNormalizedString80(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion

	}
	/// <summary>
	/// Represents the &lt;xs:simpleType&gt; element component.
	/// </summary>
	public class tgNotAppl : Altova.Xml.TypeBase
	{
		#region StaticInfo

		/// <summary>
		/// Returns a Altova.Xml.Meta.SimpleType object containing information about this simple type's
		/// facets, base type, etc.
		/// </summary>

		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Type information for the yes/no flag type. Its allowed values are listed in
				// EnumValues below.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgNotAppl]);
			}
		}

		#endregion // StaticInfo


		#region Constructors

		/// <summary>
		/// Creates a new tgNotAppl object using an existing XML node as source.
		/// </summary>
		/// <param name="init">An XmlNode that serves as source for the new tgNotAppl object.</param>

		public tgNotAppl(System.Xml.XmlNode init) : base(init)
		{
			// The node's text is not turned into a flag here. The mapping to eYes or eNo is left
			// to whoever reads the value.
			instantiateMembers();
		}
		#endregion


		#region Instantiate members

		/// <summary>
		/// Creates and initializes this object's members.
		/// </summary>
		private void instantiateMembers()
		{
		}
		#endregion


		/// <summary>
		/// The order is reversed from what the numbers might suggest. eYes is 0 and stands for
		/// "true", and eNo is 1 and stands for "false". Treating the integer as a boolean, where 0
		/// means false, would invert the flag.
		/// </summary>
		public enum EnumValues
		{
			/// <summary>
			/// <para>value: true</para>
			/// </summary>
			eYes = 0,
			/// <summary>
			/// <para>value: false</para>
			/// </summary>
			eNo = 1,
			/// <summary>
			/// Invalid value.
			/// </summary>
			Invalid = -1
		}	}

}
