/*
 * Shows a dialog that lists troop templates in a grid and hands the clicked troop to a
 * caller-supplied action. The static Show loads the dialog prefab, adds it through RootUI and
 * fills the callback, troop list and optional prefab fields right after creating it, so Start
 * later builds the grid from those values. A click runs the callback and then either closes the
 * dialog or only deactivates it. ShowForTroopOutpost and ShowTeamScreen choose the troop list and
 * fall back to other dialogs when no grid was created. The team screen keeps the grid alive while
 * a character dialog opens over a shared background scene view, which OnDestroy tears down.
 */
using com.torvinex.unity.util.transition;
using com.torvinex.wolf.config;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public class TroopSelectorGrid : BaseDialog
{
	public UIGrid Grid;
	/// <summary>
	/// When null, clicking an item only closes the dialog.
	/// </summary>
	private Action<TroopTemplate> onTroopSelected;
	private Predicate<TroopTemplate> filter;
	private List<TroopTemplate> troops;
	[SerializeField]
	private TroopSelectorGridItem itemPrefab;
	[SerializeField]
	private GameObject frontPrefab;

	/// <summary>
	/// When true, a selection deactivates the dialog object instead of closing it; only
	/// ShowTeamScreen sets it.
	/// </summary>
	bool setsInactiveOnTroopSelected;

	private List<TroopSelectorGridItem> troopItems = new List<TroopSelectorGridItem>();

	protected override void Start()
	{
		base.Start();
		Populate();
	}

	private void Populate()
	{
		// Does nothing when no troop list was supplied or Grid is unassigned, so a dialog created
		// without Show stays empty.
		if (troops != null && Grid != null)
		{
			Grid.sorting = UIGrid.Sorting.Alphabetic;

			if (frontPrefab != null)
			{
			}

			ContentFiller.ContentFill(Grid.gameObject, itemPrefab, troopItems, troops, delegate(TroopSelectorGridItem troopUI, TroopTemplate troopTemplate)
			{
				// Worked example: powers 250 and 1200 give names "0999750" and "0998800". The
				// stronger troop's name sorts first, and the "0000000" format pads names to seven
				// digits so string order matches numeric order.
				troopUI.Setup(troopTemplate, OnTroopClicked);
				// name items by inverted offensive power so alphabetic sorting orders them by strength
				troopUI.gameObject.name = (1000000 - troopTemplate.offensivePower).ToString("0000000");
			}
			);
			// Repositioning after the fill lays the new items out in the alphabetic name order set
			// above.
			Grid.Reposition();
		}
	}

	/// <summary>
	/// The callback runs before the dialog hides or closes, so it still sees an active dialog.
	/// </summary>
	void OnTroopClicked(TroopTemplate obj)
	{
		if (onTroopSelected != null)
		{
			onTroopSelected(obj);
			if (setsInactiveOnTroopSelected)
				gameObject.SetActive(false);
			else
				Close();
		}
		else
		{
			Close();
		}
	}


	/// <summary>
	/// Returns null when no asset is configured or the loaded asset is not a GameObject. The item
	/// and front prefabs replace the serialized defaults only when they load, and the item prefab
	/// only when it carries a TroopSelectorGridItem.
	/// </summary>
	public static TroopSelectorGrid Show(Action<TroopTemplate> troopSelectedAction, List<TroopTemplate> troops, UnityAsset asset = null, UnityAsset itemPrefab = null, UnityAsset frontPrefab = null)
	{
		if (asset == null)
		{
			asset = Config.Shared.uiConfig.troopGridDialog;
		}

		if (asset != null)
		{
			GameObject gridAsset = ResourceLoader.Instance.Load(asset) as GameObject;
			if (gridAsset != null)
			{
				// Assumes the prefab root has a TroopSelectorGrid component.
				TroopSelectorGrid grid = RootUI.AddDialogPrefab(gridAsset).GetComponent<TroopSelectorGrid>();

				grid.onTroopSelected = troopSelectedAction;

				grid.troops = troops;

				if (itemPrefab != null)
				{
					var src = (ResourceLoader.Instance.Load(itemPrefab) as GameObject)?.GetComponent<TroopSelectorGridItem>();
					if (src != null)
					{
						grid.itemPrefab = src;
					}
				}

				if (frontPrefab != null)
				{
					var src = ResourceLoader.Instance.Load(frontPrefab) as GameObject;
					if (src != null)
					{
						grid.frontPrefab = src;
					}
				}

				return grid;
			}

		}

		return null;
	}

	/// <summary>
	/// The coroutine runs on Session.Instance rather than on this dialog. OnTroopClicked
	/// deactivates this object right after calling back here, and a coroutine owned by an inactive
	/// object would not keep running.
	/// </summary>
	void ShowCharacterScreen(TroopTemplate troop)
	{
		if (DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>.Instance == null)
		{
			Session.Instance.StartCoroutine(ShowCharacterScreenAsync(troop));
		}
		else
		{
			DoShowCharacterScreen(troop);
		}

		// The music switches at once in both branches, even before the delayed character screen
		// appears.
		Sound.SwitchMusic(Sound.Music.Spaceship);
	}
	
	/// <summary>
	/// Makes sure the background view exists and drops its dialog handle, then opens the character
	/// dialog with this grid passed along.
	/// </summary>
	void DoShowCharacterScreen(TroopTemplate troop)
	{
		DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>.Ensure(Config.Shared.uiConfig.teamScreenBackground);
		if (DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>.Instance != null)
		{
			DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>.Instance.RemoveDialogHandle();
		}

		CharacterDialog.Show(troop, this);
	}


	/// <summary>
	/// Waits one frame and then for the fade-in to finish, so the screen is covered before the
	/// character dialog is built. The transition lock is released only after that.
	/// </summary>
	IEnumerator ShowCharacterScreenAsync(TroopTemplate troop)
	{
		Transition.Lock transition = Transition.Show(TransitionType.UiScene);
		yield return null;
		while (Transition.State == TranstionState.FadingIn)
		{
			yield return null;
		}

		DoShowCharacterScreen(troop);

		transition.Release();
	}

	/// <summary>
	/// Tears down the background scene view created for the character screen and restores the
	/// canvas music.
	/// </summary>
	void OnDestroy()
	{
		if (DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>.Instance)
		{
			DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>.Instance.DestroyInstance();
		}
		Sound.SwitchMusic(Sound.Music.Canvas);
	}

	/// <summary>
	/// Falls back to OutpostTroopSelectorDialog when no grid dialog is configured or Show returned
	/// null. No front prefab is passed here.
	/// </summary>
	public static void ShowForTroopOutpost(Action<TroopTemplate> actionOnTroopSelected)
	{
		TroopSelectorGrid dialog = null;

		if (Config.Shared.uiConfig.troopGridDialog != null)
		{

			var usableTroopsAtOutpost = Session.Instance.Profile.Troops.GetTroopsAvailableForOutpost();

			// The delegate captures the local dialog variable, which holds the created grid by the
			// time a click happens, so the grid can close itself after the action.
			dialog = Show(delegate(TroopTemplate troop) {

				if (actionOnTroopSelected != null)
				{
					actionOnTroopSelected(troop);
				}

				if (dialog != null)
				{
					dialog.Close();
				}
			}, usableTroopsAtOutpost, Config.Shared.uiConfig.troopGridDialog, Config.Shared.uiConfig.troopGridItem);
		}

		if (dialog == null)
		{
			// No grid could be shown, fall back to the outpost troop selector.
			OutpostTroopSelectorDialog.Show(actionOnTroopSelected);
		}
	}

	/// <summary>
	/// Lists unlocked troops; picking one opens the character screen over the grid, which is only
	/// deactivated. With no grid, CharacterDialog opens directly with a null troop.
	/// </summary>
	public static void ShowTeamScreen()
	{
		TroopSelectorGrid dialog = null;

		if (Config.Shared.uiConfig.troopGridDialog != null)
		{

			var usableTroops = Session.Instance.Profile.Troops.GetTroopsUnlocked();

			dialog = Show(delegate(TroopTemplate troop)
			{
				if (dialog != null)
				{
					dialog.ShowCharacterScreen(troop);
				}
				else
				{
					// Reached only if the dialog variable is still null when the click arrives.
					CharacterDialog.Show(troop);
				}
			}, usableTroops, Config.Shared.uiConfig.troopGridDialog, Config.Shared.uiConfig.troopGridItem, Config.Shared.uiConfig.troopGridGetMoreItem);

			if (dialog != null)
			{
				dialog.setsInactiveOnTroopSelected = true;
			}
		}

		if (dialog == null)
		{
			CharacterDialog.Show(null);
		}
	}
}
