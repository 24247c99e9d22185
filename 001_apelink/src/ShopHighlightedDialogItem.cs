using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// The highlighted offer at the top of the shop: the first configured highlight that names a chest.
/// </summary>
public class ShopHighlightedDialogItem : MonoBehaviour
{
	public PortraitPanelSymbol Portrait;

	public static bool HasValidHighlight()
	{
		return GetHighlight() != null;
	}

	public void SetUp()
	{
		ShopHighlightedItem highlight = GetHighlight();
		ShopChestItem chest = highlight == null ? null : highlight.chestId;
		if (chest != null && Portrait)
		{
			Portrait.SetTemplate(chest);
		}
	}

	private static ShopHighlightedItem GetHighlight()
	{
		foreach (ShopHighlightedItem highlight in Config.Shared.shopChestHighlights)
		{
			if (highlight != null && highlight.chestId != null)
			{
				return highlight;
			}
		}
		return null;
	}
}
