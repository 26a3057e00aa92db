/*
 * Wraps an XML node as the tgALNGroupNo simple type and exposes its schema metadata from the
 * module binder's type table.
 */
using System.Xml;


namespace GAEB_DA_XML_83_3_3_2021_05
{
	public class tgALNGroupNo : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Returns the Altova.Xml.Meta.SimpleType representation of this built-in simple type.
		/// </summary>
		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Each get builds a new SimpleType from the entry at this type's index.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgALNGroupNo]);
			}
		}
		public tgALNGroupNo(System.Xml.XmlNode init) : base(init)
		{
			InstantiateMembers();

		}
		void InstantiateMembers()
		{

		}

	}
}
