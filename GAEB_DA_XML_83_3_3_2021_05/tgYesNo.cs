/*
 * Wraps an XML node as a two-valued simple type whose metadata sits in the shared binder's type
 * table.
 */
using System.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	public class tgYesNo : Altova.Xml.TypeBase // simple type
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgYesNo]);
			}
		}

		public tgYesNo(XmlNode init) : base(init)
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
			eNo,
			/// <summary>
			/// With eYes at 0 and eNo at 1, -1 marks a value outside both.
			/// </summary>
			Invalid = -1,
		}
	}
}
