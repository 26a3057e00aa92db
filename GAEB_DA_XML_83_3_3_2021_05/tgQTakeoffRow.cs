/*
 * Wraps an XML node as the tgQTakeoffRow simple type; the constructor passes the node to the base
 * class and adds no members.
 */
using System.Xml.Serialization;
using System.Xml;
using Altova.Types;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	public class tgQTakeoffRow : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Each get builds a new SimpleType from the binder's entry for this type.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgQTakeoffRow]);
			}
		}

		public tgQTakeoffRow(System.Xml.XmlNode init) : base(init) 
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}	
	}
}
