/*
 * Wraps an XML node as the tgQUHour simple type, whose listed values are in EnumValues; the
 * constructor passes the node to the base class and adds no members.
 */
using System.Xml.Serialization;
using System.Xml;
using Altova.Types;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	public class tgQUHour : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// A new SimpleType is built on every get, so two reads return distinct objects.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgQUHour]);
			}
		}


		// Facets
		public enum EnumValues
		{
			/// <summary>
			/// eh
			/// </summary>
			eh,

			/// <summary>
			/// Invalid value
			/// </summary>
			Invalid	= -1
		}

		public tgQUHour(System.Xml.XmlNode init) : base(init) 
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}	
	}
}
