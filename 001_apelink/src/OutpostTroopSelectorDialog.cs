using System;
using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// Picks a troop for an outpost from a list of the troops that can go there; a pick closes it.
/// </summary>
public class OutpostTroopSelectorDialog : BaseDialog
{
	private const string PREFAB_RESOURCE = "UI/dialogs/OutpostTroopSelectorDialog";

	private Action<TroopTemplate> onTroopSelected;

	public static OutpostTroopSelectorDialog Show(Action<TroopTemplate> onTroopSelected)
	{
		GameObject prefab = ResourceLoader.Instance.Load(PREFAB_RESOURCE) as GameObject;
		if (!prefab)
		{
			Logger.WarnCh("ui", "No outpost troop selector prefab", PREFAB_RESOURCE);
			return null;
		}
		OutpostTroopSelectorDialog dialog = RootUI.AddDialogPrefab<OutpostTroopSelectorDialog>(prefab);
		dialog.onTroopSelected = onTroopSelected;
		return dialog;
	}

	public void Select(TroopTemplate troop)
	{
		if (onTroopSelected != null)
		{
			onTroopSelected(troop);
		}
		Close();
	}
}
