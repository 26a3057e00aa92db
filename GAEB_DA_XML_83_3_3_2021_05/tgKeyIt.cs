/*
 * Wraps an XML node as a two-valued simple type. StaticInfo exposes its schema metadata, and
 * EnumValues names the yes and no choices, with Invalid (-1) for text that matches neither.
 */
namespace GAEB_DA_XML_83_3_3_2021_05
{
	using System.Xml;
	using Altova;
	using Altova.Xml;
	using Altova.Types;
	using Altova.TypeInfo;

	public class tgKeyIt : Altova.Xml.TypeBase
	{
		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get	{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgKeyIt]);
			}
		}

		public tgKeyIt (System.Xml.XmlNode init) : base(init)
		{
            instantiateMembers();
		}

      
      private void instantiateMembers()
      {
      }
      
    public enum EnumValues : int {
      eYes = 0,
      eNo = 1,
      Invalid = -1,
    };
    
  }
}
