using System.Collections.Generic;
using System.Linq;
using com.torvinex.wolf.model;

/// <summary>
/// The player's in-app purchase timelines.
/// </summary>
public class UserTimelines
{
	public readonly List<UserTimeline> Timelines = new List<UserTimeline>();

	public UserTimeline GetTimelineById(string timelineId)
	{
		return Timelines.FirstOrDefault(t => t.Template.id == timelineId);
	}

	/// <summary>
	/// The timeline whose current step, in progress, offers a bundle sold as the given SKU.
	/// </summary>
	public UserTimeline GetInProgressTimelineWithSKU(string sku)
	{
		return Timelines.FirstOrDefault(t => t.StepStatus == TimelineStatusTO.Status.IN_PROGRESS && t.Bundle != null && t.Bundle.inAppPurchaseBundleTO.sku == sku);
	}
}
