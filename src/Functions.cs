using System.Globalization;

namespace CssInCs;

internal static class Functions {
	public static string FormatValue(PropertySkip value) => "";
	public static string FormatValue(string value) => value;
	/// <summary>
	/// Zero is written bare, as CSS writes a zero length; any other number gets the px unit.
	/// </summary>
	public static string FormatValue(int value) => value == 0 ? "0" : value.ToString(CultureInfo.InvariantCulture) + "px";
	public static string FormatValue(float value) => value.ToString(CultureInfo.InvariantCulture);
}
