/*
 * Non-blocking dialog announcing a newly unlocked troop. Show returns null and shows nothing when
 * either the configured prefab or the troop id is missing from config. SetTroop fills the title,
 * description and animated preview; each is optional, and a null troop leaves them all untouched.
 */
using System;
using System.Collections.Generic;
using com.torvinex.wolf.config;
using UnityEngine;
using Object = UnityEngine.Object;

public class UnlockTroopDialog : BaseDialog
{
	public override bool IsBlocking
	{
		get
		{
			return false;
		}
	}

    public TroopUIAnimation TroopPreview;

    public UILabel Title;

    public UILabel Description;

    public static UnlockTroopDialog Show(string troopId)
    {
        var dialogAsset = Config.Shared.uiConfig.troopUnockDialogPrefab;

        var troopTemplate = Config.Shared.GetTroopById(troopId);

        if (dialogAsset != null && troopTemplate != null)
        {

            Object prefab = ResourceLoader.Instance.Load(dialogAsset);
            var dialog = RootUI.AddDialogPrefab<UnlockTroopDialog>(prefab);
            dialog.SetTroop(troopTemplate);
            
            return dialog;
           
        }

        return null;
    }

    public void SetTroop(TroopTemplate troop)
    {
        if (troop != null)
        {
            if (Title != null)
            {
                // The troop name is translated first and put into the "[troop]" placeholder; the
                // English text is the fallback when the key has no translation.
                Title.text = Lang.Tran("troop-unlocked-title",
                    new Dictionary<string, string>()
                    {
                       {"troop", Lang.Tran(troop.GetName())}
                    }, "Unlocked [troop]!");                
            }
            if (Description != null)
            {
                Description.text = Lang.Tran(troop.GetDescription());
            }
            if (TroopPreview != null)
            {
                TroopPreview.Setup(troop, true);
            }
        }
    }

	protected override string GetTrackingAppFunnelPage()
	{
		return "troop_unlocked";
	}
}
