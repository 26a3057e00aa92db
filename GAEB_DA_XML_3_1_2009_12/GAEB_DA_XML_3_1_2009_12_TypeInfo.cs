/*
 * Declares a partial class whose public parameterless constructor does no work.
 */
using System.Xml.Schema;
using Altova.Xml;
using Altova.Types;

#pragma warning disable 1591

namespace GAEB_DA_XML_3_1_2009_12
{
	public partial class GAEB_DA_XML_3_1_2009_12_TypeInfo
	{
		public GAEB_DA_XML_3_1_2009_12_TypeInfo()
		{
		}
	}
}
