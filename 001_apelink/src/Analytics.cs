using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using com.torvinex.wolf.config;

/// <summary>
/// The game's tracking: its own events, and the revenue and events it reports to the ad networks
/// (Adjust tokens, Facebook events). Each is written to the "analytics" log channel.
/// </summary>
public static class Analytics
{
	public static void TrackEvent(string eventName, Dictionary<string, string> parameters)
	{
		Logger.InfoCh("analytics", eventName, Describe(parameters));
	}

	/// <summary>
	/// Adds which timeline and step a bundle was bought from.
	/// </summary>
	public static void AddBundleParameters(Dictionary<string, string> parameters, InAppPurchaseTimeline timeline, InAppPurchaseTimelineStep step)
	{
		parameters["iap_timeline"] = timeline.id;
		if (step != null)
		{
			parameters["iap_timeline_step"] = step.id;
		}
	}

	public static void TrackFBEvent(string eventName, Dictionary<string, string> parameters, float valueToSum)
	{
		Logger.InfoCh("analytics", "fb", eventName, valueToSum.ToString(CultureInfo.InvariantCulture), Describe(parameters));
	}

	public static void TrackFBEvent(string eventName, Dictionary<string, string> parameters)
	{
		Logger.InfoCh("analytics", "fb", eventName, Describe(parameters));
	}

	public static void TrackFBPurchase(float amountUsd, Dictionary<string, string> parameters)
	{
		Logger.InfoCh("analytics", "fb purchase", amountUsd.ToString(CultureInfo.InvariantCulture), Describe(parameters));
	}

	public static void AdjustTrackRevenue(int cents, string token)
	{
		Logger.InfoCh("analytics", "adjust revenue", token, cents);
	}

	public static void AdjustTrackEvent(string token, Dictionary<string, string> parameters)
	{
		Logger.InfoCh("analytics", "adjust", token, Describe(parameters));
	}

	public static void AdjustTrackEvent(string token)
	{
		AdjustTrackEvent(token, null);
	}

	private static string Describe(Dictionary<string, string> parameters)
	{
		return parameters == null ? "" : string.Join(" ", parameters.Select(p => p.Key + "=" + p.Value));
	}
}
