namespace GAEB_DA_XML_3_1 {
	using System.Xml;

	/// <summary>
	/// The document: wraps the XmlDocument and gives its document element GAEB.
	/// </summary>
	public class GAEB_DA_XML_3_12 : Altova.Xml.TypeBase {
		#region Elements
		public GAEB_DA_XML_3_12.MemberElement_GAEB GAEB;
		#endregion // Elements

		public GAEB_DA_XML_3_12(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers() {
			#region Element Initialization
			GAEB = new GAEB_DA_XML_3_12.MemberElement_GAEB(this, GAEB_DA_XML_3_1_TypeInfo.binder.Members[GAEB_DA_XML_3_1_TypeInfo._altova_mi_altova_GAEB_DA_XML_3_12_altova_GAEB]);
			#endregion // Element Initialization
		}

		/// <summary>
		/// Parses the string into a new document. Errors of the XML parser reach the caller.
		/// </summary>
		public static GAEB_DA_XML_3_12 LoadFromString(string xml) {
			return new GAEB_DA_XML_3_12(Altova.Xml.XmlTreeOperations.LoadDocumentFromString(xml));
		}

			/// <summary>
			/// Wrapper class for the document element GAEB.
			/// </summary>
			public class MemberElement_GAEB {
				private Altova.Xml.TypeBase owner;
				private Altova.TypeInfo.MemberInfo info;

				public MemberElement_GAEB(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				public tgGAEB First {
					get {
						// A document element in another namespace is no GAEB element: the wrapper
						// then holds a null node.
						return new tgGAEB(owner.GetElementFirst(info));
					}
				}
			}
	}
}
