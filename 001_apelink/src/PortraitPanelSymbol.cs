using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// A portrait of a config item (troop, building, shop category, bundle, chest): its name and its
/// picture, with the buttons that act on it.
/// </summary>
public class PortraitPanelSymbol : MonoBehaviour
{
	public UILabel NameLabel;
	public UIScalingSprite ScalingSprite;
	public ButtonSymbol Button;
	public MultiCostButton MultiButton;

	public InAppPurchaseBundle InAppPurchaseBundle { get; private set; }

	public void SetTemplate(TroopTemplate troop)
	{
		Show(Lang.Tran(troop.GetName()), null);
	}

	public void SetTemplate(BuildingTemplate building, int level, bool showLevel, bool dimmed)
	{
		Show(Lang.Tran(building.GetName()), null);
	}

	public void SetTemplate(ShopCategory category)
	{
		Show(Lang.Tran(category.name), category.uiImage == null ? null : category.uiImage.id);
	}

	public void SetTemplate(ResourceBundle bundle)
	{
		Show(Lang.Tran(bundle.id), null);
	}

	public void SetTemplate(ShopChestItem chest)
	{
		Show(Lang.Tran(chest.id), null);
	}

	public void SetTemplate(InAppPurchaseBundle bundle)
	{
		InAppPurchaseBundle = bundle;
	}

	private void Show(string name, string spriteName)
	{
		PopulateUtil.Populate(NameLabel, name);
		if (ScalingSprite && spriteName != null)
		{
			ScalingSprite.spriteName = spriteName;
		}
	}
}
