/*
 * Formats integers with comma thousands separators, whatever the device's locale.
 */
using System.Globalization;

public static class StringUtils
{
	/// <summary>
	/// 1234567 gives "1,234,567".
	/// </summary>
	public static string AddCommasToNumber(int number)
	{
		return number.ToString("N0", CultureInfo.InvariantCulture);
	}
}
