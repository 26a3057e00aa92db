using System.Xml;


namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Binds an accepted/rejected status node; the value itself comes from the text held by
	/// TypeBase.
	/// </summary>
	public class tgAccepted : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Returns the Altova.Xml.Meta.SimpleType representation of this built-in simple type.
		/// </summary>
		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// A fresh wrapper is created per access from the module's type table.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAccepted]);
			}
		}
		public tgAccepted(System.Xml.XmlNode init) : base(init)
		{
			InstantiateMembers();

		}
		void InstantiateMembers()
		{

		}
		/// <summary>
		/// Codes returned when parsing the element's text; any value outside the listed ones maps
		/// to Invalid (-1).
		/// </summary>
		public enum EnumValues : int
		{
			
			eAltAccept = 0,
			
			eBasReject = 1,
			
			/// <summary>
			///   Invalid value
			/// </summary>
			Invalid = -1
		

		}

	}
}
