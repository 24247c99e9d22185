using System;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;

/// <summary>
/// The player's place on one in-app purchase timeline: the step reached, its status and the bundle
/// it offers.
/// </summary>
public class UserTimeline
{
	public InAppPurchaseTimeline Template;
	public InAppPurchaseTimelineStep StepTemplate;
	public TimelineStatusTO.Status StepStatus;

	/// <summary>
	/// When the current step next changes, if it does by time.
	/// </summary>
	public DateTime? NextEvent;

	/// <summary>
	/// Server time (milliseconds) of the last change seen on this timeline.
	/// </summary>
	public long LastUpdate;

	/// <summary>
	/// The bundle the current step offers; null for a step that offers none.
	/// </summary>
	public InAppPurchaseBundle Bundle
	{
		get
		{
			InAppPurchaseTimelineStepBundle bundleStep = StepTemplate as InAppPurchaseTimelineStepBundle;
			return bundleStep == null ? null : bundleStep.bundle;
		}
	}

	/// <summary>
	/// Records a change to the timeline at the given server time (a purchase from it, say), so the
	/// next sync looks at it again.
	/// </summary>
	public void BumpUpdate(long serverTime)
	{
		LastUpdate = serverTime;
	}
}
