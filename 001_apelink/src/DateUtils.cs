using System;
using System.Collections.Generic;

public static class DateUtils
{
	/// <summary>
	/// A server time stamp (milliseconds since 1970-01-01 UTC) as a UTC time.
	/// </summary>
	public static DateTime UnixTimeStampToDateTime(long timeStamp)
	{
		return DateTime.UnixEpoch.AddMilliseconds(timeStamp);
	}

	/// <summary>
	/// A length of time in its two largest units: 5400 seconds give "1h 30m", 45 give "45s"; no
	/// time at all gives zeroText.
	/// </summary>
	public static string CreateFriendlyTimeSpanString(int seconds, string zeroText = "0s")
	{
		if (seconds <= 0)
		{
			return zeroText;
		}

		TimeSpan span = TimeSpan.FromSeconds(seconds);
		List<string> parts = new List<string>();
		if (span.Days > 0) parts.Add(span.Days + "d");
		if (span.Hours > 0) parts.Add(span.Hours + "h");
		if (span.Minutes > 0) parts.Add(span.Minutes + "m");
		if (span.Seconds > 0) parts.Add(span.Seconds + "s");
		return string.Join(" ", parts.GetRange(0, Math.Min(2, parts.Count)));
	}
}
