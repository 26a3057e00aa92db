/*
 * Gives the type-info class a public, parameterless, empty constructor.
 */
using Altova.Types;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	public partial class GAEB_DA_XML_83_3_3_2021_05_TypeInfo
	{
		/// <summary>
		/// The body is empty, so construction adds no setup here.
		/// </summary>
		public GAEB_DA_XML_83_3_3_2021_05_TypeInfo()
		{
		}
	}
}
