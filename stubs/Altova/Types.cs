// Stand-in for the data-binding runtime's value types (Altova.Types), written from this
// project's calls only.
using System.Globalization;

namespace Altova.Types
{
	/// <summary>Named by the generated files' "using xs=" alias only.</summary>
	public static class SchemaTypes
	{
	}

	/// <summary>
	/// A date and time value as XML Schema writes it: xs:dateTime, xs:date or xs:gYearMonth.
	/// </summary>
	public class DateTime
	{
		static readonly string[] formats = { "yyyy-MM-dd'T'HH:mm:ss.FFFFFFFK", "yyyy-MM-ddK", "yyyy-MMK" };

		public readonly System.DateTime Value;

		public DateTime(System.DateTime value)
		{
			Value = value;
		}

		public static DateTime Parse(string s)
		{
			return new DateTime(System.DateTime.ParseExact(s.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind));
		}

		/// <summary>The text of this value in the form of the given schema type.</summary>
		public string ToString(string schemaType)
		{
			switch (schemaType)
			{
				case "xs:date":
					return Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
				case "xs:gYearMonth":
					return Value.ToString("yyyy-MM", CultureInfo.InvariantCulture);
				default:
					return Value.ToString("yyyy-MM-dd'T'HH:mm:ss.FFFFFFFK", CultureInfo.InvariantCulture);
			}
		}
	}
}
