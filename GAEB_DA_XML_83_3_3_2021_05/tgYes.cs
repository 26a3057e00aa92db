/*
 * Wraps an XML node as a simple type whose metadata is looked up in the shared binder's type
 * table.
 */
using System.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	public class tgYes : Altova.Xml.TypeBase // simple type
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgYes]);
			}
		}

		public tgYes(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
			// Simple types have no members
		}

		public enum EnumValues : int
		{
			eYes,
			/// <summary>
			/// Set to -1 so it stays apart from eYes, which takes 0.
			/// </summary>
			Invalid = -1,
		}
	}
}
