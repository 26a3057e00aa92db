/*
 * Wraps an XML node as a simple type with no listed values; its metadata sits in the shared
 * binder's type table.
 */
using System.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	public class tgbr : Altova.Xml.TypeBase // simple type
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Each read builds a new SimpleType around the same table entry.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgbr]);
			}
		}

		public tgbr(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
			// Simple types have no members
		}
	}
}
