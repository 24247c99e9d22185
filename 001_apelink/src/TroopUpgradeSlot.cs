/*
 * Slot showing one troop's portrait and level; clicking it opens TroopUpgradeDialog for that
 * troop. SetTemplate has to run before SlotClicked, since the click uses the stored troop. The
 * rooster badge is driven by a formula that gives 1 while an upgrade is available right now and 0
 * otherwise.
 */
using System;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model.user;
using UnityEngine;
using Object = UnityEngine.Object;

public class TroopUpgradeSlot : MonoBehaviour
{
    [SerializeField]
    private UILabel requirementLabel;

    [SerializeField]
	private UILabel lvlLabel;

	[SerializeField]
	private RoosterSymbol rooster;

    private TroopTemplate troop;

    public void SetTemplate(TroopTemplate troop)
    {
        this.troop = troop;

        var panel = GetComponent<PortraitPanelSymbol>();
        if (panel)
        {
            panel.SetTemplate(troop);
        }

		PopulateUtil.Populate(lvlLabel, StringUtils.AddCommasToNumber(troop.level));

		// With dimmed false, the portrait sprite is always restored from grayscale.
		var dimmed = false;
		if (requirementLabel)
		{
			requirementLabel.text = string.Empty;
		}


		if (panel && panel.ScalingSprite)
        {
            if (dimmed)
            {
				UIUtils.Grayscale(panel.ScalingSprite);
            }
            else
            {
				UIUtils.CleanGrayscale(panel.ScalingSprite);
            }
        }


		if (rooster != null)
		{
			rooster.CapValue = 0;
			rooster.SetRoosterFormula(() =>
			{
				return ConfigUtils.IsTroopUpgradeAvailableRightNow(Session.Instance.Profile, troop) ? 1 : 0;
			});
		}
	}

	public void SlotClicked()
    {
        // SetTemplate runs before SetTroops, so the dialog first shows the clicked troop and the
        // selector then gets the list of upgradable troops.
        TroopUpgradeDialog dialog = TroopUpgradeDialog.Show();
        dialog.SetTemplate(this.troop);
        dialog.SetTroops(Session.Instance.Profile.Troops.FindUpgradableTroops(false));
    }

}
