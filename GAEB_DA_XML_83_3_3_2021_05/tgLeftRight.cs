/*
 * Wraps an XML node as a simple type limited to left or right. StaticInfo exposes its schema
 * metadata, and EnumValues names both choices, with Invalid (-1) kept for text matching neither.
 */
namespace GAEB_DA_XML_83_3_3_2021_05
{
	using System.Xml;
	using Altova;
	using Altova.Xml;
	using Altova.Types;
	using Altova.TypeInfo;

	public class tgLeftRight : Altova.Xml.TypeBase
	{
		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get	{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgLeftRight]);
			}
		}

		public tgLeftRight (System.Xml.XmlNode init) : base(init)
		{
            instantiateMembers();
		}

      
      private void instantiateMembers()
      {
      }
      
    public enum EnumValues : int {
      eleft = 0,
      eright = 1,
      Invalid = -1,
    };
    
  }
}
