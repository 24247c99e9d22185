/*
 * Loads the prefab from its resource path, adds it to the root UI as a dialog and stores the
 * project status on it; the base dialog reports the funnel page on Start.
 */
using com.torvinex.wolf.model;
using UnityEngine;

/// <summary>
/// Tells the player that an alliance project is complete.
/// </summary>
public class AllianceProjectCompleteDialog : BaseDialog
{
	private const string PREFAB_RESOURCE = "UI/dialogs/AllianceProjectCompleteDialog";

	public AllianceProjectStatusTO Status { get; private set; }

	public static AllianceProjectCompleteDialog Show(AllianceProjectStatusTO status)
	{
		Object prefab = ResourceLoader.Instance.Load(PREFAB_RESOURCE);
		// Without the prefab only a warning is logged and Show returns null, so callers must check
		// the result.
		if (!prefab)
		{
			Logger.WarnCh("alliance", "No project complete dialog prefab", PREFAB_RESOURCE);
			return null;
		}
		AllianceProjectCompleteDialog dialog = RootUI.AddDialogPrefab<AllianceProjectCompleteDialog>(prefab);
		dialog.Status = status;
		return dialog;
	}

	protected override string GetTrackingAppFunnelPage()
	{
		return "alliance_project_complete";
	}
}
