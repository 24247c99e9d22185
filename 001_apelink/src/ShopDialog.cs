/*
 * Loads the shop prefab once into a static cache, opens it as a dialog and fills its category
 * slots. When IAPs are disabled, it first drops categories that contain nothing but IAP entries.
 * Setup uses the pre-placed static layout if StaticUI is assigned; otherwise it fills a grid under
 * either the highlighted or the plain container. ApplyContext pushes an in-shop context with no
 * category and removes it when the dialog closes.
 */
using System.Collections.Generic;
using com.torvinex.wolf;
using com.torvinex.wolf.config;

using UnityEngine;

public class ShopDialog : BaseDialog
{
	private const string MAIN_PREFAB_RESOURCE = "UI/dialogs/ShopDialog";
	public GameObject WithHighlights;
	public GameObject HighlightAnchor;
	public GameObject WithoutHighlights;
	public GameObject StaticUI;
	public GameObject StaticHighlights;
	public ShopDialogCategory CategoryPrefab;
	public ShopHighlightedDialogItem HighlightPrefab;
	/// <summary>
	/// Shared by Show and ShowCategory and loaded on first use.
	/// </summary>
	private static GameObject prefab = null;

	public List<ShopCategory> CategoryOrder = new List<ShopCategory>();
	public List<ShopDialogCategory> categoryUis = new List<ShopDialogCategory>();

	public static void GetPreloadResources(List<string> resourcesToLoad)
	{
		resourcesToLoad.Add(MAIN_PREFAB_RESOURCE);
	}

	public static ShopDialog Show()
	{
		if (!prefab)
		{
			prefab = (GameObject)ResourceLoader.Instance.Load(MAIN_PREFAB_RESOURCE);
		}
		ShopDialog instance = RootUI.AddDialogPrefab<ShopDialog>(prefab);

		List<ShopCategory> list = new List<ShopCategory>();
		// With IAPs disabled, a category stays only if at least one item is neither an IAP bundle
		// nor a timeline, and null categories are dropped. Otherwise every configured category
		// passes unchanged.
		if(ConfigUtils.Resolve(Config.Shared.feature.disableIAPs, false))
		{
			foreach (var shopCategory in Config.Shared.shopCategories)
			{
				bool hasNormalItems = false;
				if (shopCategory != null && shopCategory.items != null)
				{
					foreach (var item in shopCategory.items)
					{
						if(item.inAppPurchaseBundle == null && item.inAppPurchaseTimeline == null)
						{
							hasNormalItems = true;
						}
					}
				}
				if(hasNormalItems)
				{
					list.Add(shopCategory);
				}
			}
		}
		else
		{
			list.AddRange(Config.Shared.shopCategories);
		}
		instance.Setup(list);
		instance.ApplyContext();
		return instance;
	}

	public static ShopCategoryDialog ShowCategory(ShopCategory category)
	{
		if (!prefab)
		{
			prefab = (GameObject)ResourceLoader.Instance.Load(MAIN_PREFAB_RESOURCE);
		}

		if (prefab)
		{
			// Reads CategoryPrefab from the component on the uninstantiated prefab, so a category
			// dialog can open without the main shop. It returns null if the prefab or that field
			// is missing, and passes the sub-dialog itself as the container.
			ShopDialog shop = prefab.GetComponent<ShopDialog>();
			if (shop && shop.CategoryPrefab)
			{
				ShopCategoryDialog sub = RootUI.AddDialogPrefab<ShopCategoryDialog>(shop.CategoryPrefab.CategoryDialogPrefab);
				sub.Setup(sub, category);
				return sub;
			}
		}
		return null;
	}

	protected override string GetTrackingAppFunnelPage()
	{
		return "shop";
	}

	protected override void ApplyContext()
	{
		var context = InShopContext.CreateAndPopulate(Config.Shared, new ClientContextTO
		{
			InShopContext = new InShopContextTO
			{
				inShopCategory = null
			}
		});

		//the default shop context don't have an category
		Session.Instance.Context.PushContext(context);
		// The handler captures this exact context, so closing removes only what this dialog
		// pushed.
		Closed += obj =>{ Session.Instance.Context.RemoveContext(context); };
	}


	private void Setup(IEnumerable<ShopCategory> categories)
	{
		if(StaticUI != null)
		{
			SetupStatic(categories);
		}
		else
		{
			SetupDynamic(categories);
		}
	}

	private void SetupStatic(IEnumerable<ShopCategory> categories)
	{
		// Pairs pre-placed slots with categories in order. Once the categories run out, the
		// enumerator is dropped and the remaining slots are hidden: 5 slots and 3 categories fill
		// slots 0 to 2 and hide 3 and 4. Categories beyond the slot count are ignored.
		IEnumerator<ShopCategory> enumerator = categories.GetEnumerator();
		for(int i = 0; i < categoryUis.Count; i++)
		{
			if(enumerator != null)
			{
				if(enumerator.MoveNext())
				{
					if(categoryUis[i] != null)
						categoryUis[i].Setup(this, enumerator.Current);
				}
				else
				{
					enumerator = null;
				}
			}

			if(enumerator == null)
				GameObjectUtils.SetActiveIfExists(categoryUis[i], false);
		}

		var hasHighlight = ShopHighlightedDialogItem.HasValidHighlight();
		if(hasHighlight)
		{
			if(StaticHighlights != null)
			{
				var item = StaticHighlights.GetComponentInChildren<ShopHighlightedDialogItem>();
				if(item != null)
					item.SetUp();
			}
		}

		GameObjectUtils.SetActiveIfExists(StaticUI, true);
		GameObjectUtils.SetActiveIfExists(StaticHighlights, hasHighlight);
		GameObjectUtils.SetActiveIfExists(WithoutHighlights, false);
		GameObjectUtils.SetActiveIfExists(WithHighlights, false);
	}

	private void SetupDynamic(IEnumerable<ShopCategory> categories)
	{
		UIGrid grid = null;



		// A highlight needs the prefab, the anchor and a valid highlight. If WithHighlights is
		// unset, grid stays null and no categories are filled.
		var hasHighlight = HighlightPrefab != null && HighlightAnchor != null && ShopHighlightedDialogItem.HasValidHighlight();
		if(hasHighlight)
		{
			if(WithHighlights != null)
			{
				var highlight = NGUITools.AddChild(HighlightAnchor.gameObject, HighlightPrefab.gameObject);
				var item = highlight.gameObject.GetComponentInChildren<ShopHighlightedDialogItem>();
				if(item != null)
					item.SetUp();
				grid = WithHighlights.gameObject.GetComponentInChildren<UIGrid>();
			}
		}
		else
		{
			if(WithoutHighlights != null)
			{
				grid = WithoutHighlights.gameObject.GetComponentInChildren<UIGrid>();
			}
		}

		GameObjectUtils.SetActiveIfExists(WithoutHighlights, !hasHighlight);
		GameObjectUtils.SetActiveIfExists(WithHighlights, hasHighlight);

		if(grid != null)
		{
			// The callback binds each category UI in categoryUis to its category.
			ContentFiller.ContentFill(grid.gameObject, CategoryPrefab, categoryUis, categories, (ui, category) =>
			{
				ui.Setup(this, category);
			});
		}
	}

	public override bool IsBlocking
	{
		// Returning false marks the shop as non-blocking.
		get { return false; }
	}
}
