namespace GAEB_DA_XML_3_1 // targetNamespace: http://www.gaeb.de/GAEB_DA_XML/DA31/3.1
{
	
	/// <summary>
	/// Represents schema simple type <c>tgCONo</c>.
	/// </summary>
	public class tgCONo : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Builds a new SimpleType wrapper on every read, so two reads never return the same
		/// instance; cache it if reference identity matters.
		/// </summary>
		public new static Altova.Xml.Meta.SimpleType StaticInfo
		{ get { return new Altova.Xml.Meta.SimpleType(
			GAEB_DA_XML_3_1_TypeInfo.binder.Types[GAEB_DA_XML_3_1_TypeInfo._altova_ti_altova_tgCONo]
			); } }

		/// <summary>
		/// Creates a new <c>tgCONo</c> using the given XML node.
		/// </summary>
		/// <param name="init">The XML node to initialize all values from.</param>
		/// <remarks>
		/// This constructor instantiates all members with their corresponding default values.
		/// If an XML node is passed in, the members are then initialized with the values from that node.
		/// </remarks>
		public tgCONo(System.Xml.XmlNode init) : base(init)
		{
			// Called after the base constructor has run, so any members added here would be
			// created after the base class has taken in the node.
			instantiateMembers();
		}
		/// <summary>
		/// Empty because the simple type has no child members; its value is held by the base class.
		/// </summary>
		private void instantiateMembers()
		{
		}
	}

	/// <summary>
	/// Represent enumeration values of schema simple type <c>tgCOPhase</c>.
	/// </summary>
	public class tgCOPhase : Altova.Xml.TypeBase
	{
		public new static Altova.Xml.Meta.SimpleType StaticInfo
		{ get { return new Altova.Xml.Meta.SimpleType(
			GAEB_DA_XML_3_1_TypeInfo.binder.Types[GAEB_DA_XML_3_1_TypeInfo._altova_ti_altova_tgCOPhase]
			); } }

		/// <summary>
		/// An enumeration type providing enumeration values for schema type <c>tgCOPhase</c>.
		/// </summary>
		public enum EnumValues
		{
			/// <summary>
			/// These numbers are the positions of the schema enumeration values; reordering or
			/// renumbering them changes which phase an integer stands for.
			/// </summary>
			eCallChangOrder = 0,
			eSupplBid = 1,
			eSupplAgree = 2,
			/// <summary>
			/// Invalid is -1, outside the 0-based schema values, so it can never collide with a
			/// real phase if values are appended later.
			/// </summary>
			Invalid = -1
		}

		/// <summary>
		/// Creates a new <c>tgCOPhase</c> using the given XML node.
		/// </summary>
		/// <param name="init">The XML node to initialize all values from.</param>
		/// <remarks>
		/// This constructor instantiates all members with their corresponding default values.
		/// If an XML node is passed in, the members are then initialized with the values from that node.
		/// </remarks>
		public tgCOPhase(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	}

	/// <summary>
	/// Represent enumeration values of schema simple type <c>tgCOStatus</c>.
	/// </summary>
	public class tgCOStatus : Altova.Xml.TypeBase
	{
		public new static Altova.Xml.Meta.SimpleType StaticInfo
		{ get { return new Altova.Xml.Meta.SimpleType(
			GAEB_DA_XML_3_1_TypeInfo.binder.Types[GAEB_DA_XML_3_1_TypeInfo._altova_ti_altova_tgCOStatus]
			); } }

		/// <summary>
		/// An enumeration type providing enumeration values for schema type <c>tgCOStatus</c>.
		/// </summary>
		public enum EnumValues
		{
			/// <summary>
			/// The values 0 to 7 follow the schema enumeration order, so inserting a status in the
			/// middle shifts every later number.
			/// </summary>
			eRecog = 0,
			eFiled = 1,
			eOffered = 2,
			eWithdrawn = 3,
			eRejected = 4,
			eObjToRecj = 5,
			eFormAckn = 6,
			eApproved = 7,
			/// <summary>
			/// Invalid (-1) lies below the 0 to 7 range, so a range check on 0 and above excludes
			/// it.
			/// </summary>
			Invalid = -1
		}

		/// <summary>
		/// Creates a new <c>tgCOStatus</c> using the given XML node.
		/// </summary>
		/// <param name="init">The XML node to initialize all values from.</param>
		/// <remarks>
		/// This constructor instantiates all members with their corresponding default values.
		/// If an XML node is passed in, the members are then initialized with the values from that node.
		/// </remarks>
		public tgCOStatus(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	}
}
