using System.Collections.Generic;
using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// One shop category: its name and one entry per item. The container is the dialog that purchases
/// close.
/// </summary>
public class ShopCategoryDialog : BaseDialog
{
	public UILabel TitleLabel;
	public UIGrid Grid;
	public ShopCategoryDialogItem ItemPrefab;

	public List<ShopCategoryDialogItem> itemUis = new List<ShopCategoryDialogItem>();

	public ShopCategory Category { get; private set; }

	public void Setup(BaseDialog container, ShopCategory category)
	{
		Category = category;
		PopulateUtil.Populate(TitleLabel, Lang.Tran(category.name));
		if (Grid && ItemPrefab)
		{
			ContentFiller.ContentFill(Grid.gameObject, ItemPrefab, itemUis, category.items, (ui, item) =>
			{
				ui.Setup(container, item);
			});
			Grid.Reposition();
		}
	}

	protected override string GetTrackingAppFunnelPage()
	{
		return "shop_category";
	}
}
