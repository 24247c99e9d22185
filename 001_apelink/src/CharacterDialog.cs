/*
 * Loads the prefab as a GameObject, adds the dialog as a sub-dialog of the given parent or else at
 * the root UI, stores the troop and fills the detail panel; the base dialog reports the
 * "character" page on Start.
 */
using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// One troop's character screen. Opened from another dialog it hides that dialog until it closes.
/// </summary>
public class CharacterDialog : BaseDialog
{
	private const string PREFAB_RESOURCE = "UI/dialogs/CharacterDialog";

	public TroopDetailPanel Details;

	public TroopTemplate Troop { get; private set; }

	public static CharacterDialog Show(TroopTemplate troop)
	{
		return Show(troop, null);
	}

	public static CharacterDialog Show(TroopTemplate troop, BaseDialog parent)
	{
		GameObject prefab = ResourceLoader.Instance.Load(PREFAB_RESOURCE) as GameObject;
		if (!prefab)
		{
			Logger.WarnCh("ui", "No character dialog prefab", PREFAB_RESOURCE);
			return null;
		}
		CharacterDialog dialog = parent ? parent.OpenSubDialog<CharacterDialog>(prefab) : RootUI.AddDialogPrefab<CharacterDialog>(prefab);
		dialog.Troop = troop;
		// The panel is filled only when both the troop and Details exist, but a null troop is
		// still stored on the dialog.
		if (troop != null && dialog.Details)
		{
			dialog.Details.SetTemplate(troop, null, -1, true);
		}
		return dialog;
	}

	protected override string GetTrackingAppFunnelPage()
	{
		return "character";
	}
}
