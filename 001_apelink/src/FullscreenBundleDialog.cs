/*
 * Loads the dialog prefab, adds it under the root UI and keeps the caller's source, which names
 * the page reported for tracking.
 */
using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// A timeline's bundle offer over the whole screen, for the step in progress.
/// </summary>
public class FullscreenBundleDialog : BaseDialog
{
	private const string PREFAB_RESOURCE = "UI/dialogs/FullscreenBundleDialog";

	private string source;

	public static FullscreenBundleDialog ShowInProgress(UserTimeline timeline, InAppPurchaseTimelineStepBundle step, string timelineId, string source)
	{
		GameObject prefab = ResourceLoader.Instance.Load(PREFAB_RESOURCE) as GameObject;
		// Without the prefab, callers get null rather than a dialog.
		if (!prefab)
		{
			Logger.WarnCh("iap", "No bundle dialog prefab", PREFAB_RESOURCE, timelineId);
			return null;
		}
		FullscreenBundleDialog dialog = RootUI.AddDialogPrefab<FullscreenBundleDialog>(prefab);
		dialog.source = source;
		return dialog;
	}

	protected override string GetTrackingAppFunnelPage()
	{
		// A source of "shop" gives "bundle_shop"; a null source gives "bundle_".
		return "bundle_" + source;
	}
}
