/*
 * Dialog for upgrading a troop. It shows the selected level's details, upgrade time, cost icons
 * and stat bars, and lets the player browse troops through a PanelSelector. Show loads the
 * configured prefab, and SetTemplate fills the view for one troop. SetTroops gives the selector a
 * copy of the list, and the selector calls SetTemplate when the selection changes. The upgrade
 * button runs the shown troop's costs through Requirements and, on success, closes this and all
 * other dialogs.
 */
using com.torvinex.wolf.config;
using com.torvinex.wolf.model.user;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[RequireComponent(typeof(PanelSelector))]
public class TroopUpgradeDialog : BaseDialog
{
	[SerializeField]
	private TroopDetailPanel detailsPanel;

	[SerializeField]
	private ButtonSymbol upgradeButton;

	[SerializeField]
	private UILabel upgradeTime;

	[SerializeField]
	private List<StatBarSymbol> statBars;

	private IList<TroopTemplate> troops;

	public static TroopUpgradeDialog Show()
	{
		UnityAsset uiAsset = Config.Shared.uiConfig.troopUpgradeDialogPrefab;

		Object uiPrefab = ResourceLoader.Instance.Load(uiAsset);

		return RootUI.AddDialogPrefab<TroopUpgradeDialog>(uiPrefab);
	}

	public void Awake()
	{
		// The handler reads detailsPanel.Troop at click time, so it charges for whichever troop
		// was shown last.
		upgradeButton.OnClick += (ButtonSymbol obj) =>
		{
			Requirements.Act(null, detailsPanel.Troop.costs, (RequirementActionResult result) =>
			{
				if (result.Success)
				{
					Close();
					RootUI.Instance.CloseAllDialogs();
				}
			});
		};

	}

	protected override string GetTrackingAppFunnelPage()
	{
		return "troop_detail";
	}

	public void SetTroops(ICollection<TroopTemplate> troops)
	{

		// Copying keeps later changes to the caller's collection out of the selector's list.
		this.troops = new List<TroopTemplate>(troops);

        PanelSelector panelSelector = GetComponent<PanelSelector>();
        if (panelSelector != null)
        {
			// The selector reads the current troop from the details panel and reports changes back
			// through SetTemplate.
			panelSelector.Setup(this.troops,
				() => { return detailsPanel.Troop; },
				(int newIndex, TroopTemplate newTroop) => {
                SetTemplate(newTroop);
				});
        }
	}

    public void SetTemplate(TroopTemplate nextLevelTroop)
    {
        if (detailsPanel)
        {
            detailsPanel.SetTemplate(nextLevelTroop, null, -1, false);
        }
        if (upgradeTime)
        {
            upgradeTime.text = Lang.Tran("timeToUpgrade", new Dictionary<string, string>() { { "time", DateUtils.CreateFriendlyTimeSpanString(nextLevelTroop.upgradeSecs, string.Empty) } });
        }
        if (upgradeButton != null)
        {
            // Inactive children are included, so slots hidden for an earlier troop can be shown
            // again.
            var resourceObjects = upgradeButton.GetComponentsInChildren<ResourceAmountSymbol>(true);

            int i = 0;

            // Example: 3 slots and 2 costs fill slots 0 and 1, and the next loop hides slot 2;
            // costs beyond the slot count are not shown.
            for (i = 0; (i < resourceObjects.Length) && (i < nextLevelTroop.costs.Count); i++)
            {
                var resourceController = resourceObjects[i];
                if (resourceController)
                {
                    resourceController.gameObject.SetActive(true);
                    resourceController.SetCost(nextLevelTroop.costs[i]);
                }
            }

            for (; i < resourceObjects.Length; i++)
            {
                GameObjectUtils.SetActiveIfExists(resourceObjects[i], false);
            }

        }

        if (this.statBars != null && this.statBars.Count > 0)
        {
			var settings = new EntityStatSettings();
			settings.SubstatDisplay = EntityStatSettings.SubStateDisplayType.Hide;
			// The stat bars get the previous level in the same upgrade path; a level-1 troop is
			// passed as its own previous level.
			var prevLevelTroop = (nextLevelTroop.level > 1) ?  EntityConfigUtils.FindTroopByPathAndLevel(nextLevelTroop.troopUpgradePath, nextLevelTroop.level - 1) : nextLevelTroop;
            StatBarSymbol.PopulateUpgradeStats(this.statBars, prevLevelTroop, settings, true);
        }
    }
}
