namespace GAEB_DA_XML_83_3_3_2021_05
{
	/// <summary>
	/// Provides the type info for the types defined in the GAEB_DA_XML_83_3_3_2021_05 module.
	/// </summary>
	public partial class GAEB_DA_XML_83_3_3_2021_05_TypeInfo
	{
		/// <summary>
		/// Provides the binder for the GAEB_DA_XML_83_3_3_2021_05 module.
		/// </summary>
		public class InfoBinder : Altova.TypeInfo.InfoBinderInterface
		{
			/// <summary>
			/// Gets the namespaces defined in the GAEB_DA_XML_83_3_3_2021_05 module.
			/// </summary>
			public Altova.TypeInfo.NamespaceInfo[] Namespaces { get	{	return GAEB_DA_XML_83_3_3_2021_05_TypeInfo.namespaces;	}			}
			/// <summary>
			/// Gets an array of all types defined in the GAEB_DA_XML_83_3_3_2021_05 module.
			/// </summary>
			public Altova.TypeInfo.TypeInfo[] Types { get	{	return GAEB_DA_XML_83_3_3_2021_05_TypeInfo.types;	}			}
			/// <summary>
			/// Gets an array of all members defined in the GAEB_DA_XML_83_3_3_2021_05 module.
			/// </summary>
			public Altova.TypeInfo.MemberInfo[] Members { get	{	return GAEB_DA_XML_83_3_3_2021_05_TypeInfo.members;	}			}
		}
	}
}
