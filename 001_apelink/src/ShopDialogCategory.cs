/*
 * Draws one category tile in the shop. It evaluates the category requirement and, when IAPs are
 * disabled, also treats a category with no ordinary items as unavailable. It then toggles the
 * permitted and not-permitted objects, wires the button to open the category sub-dialog, and feeds
 * the rooster a count from config.
 */
using com.torvinex.wolf;
using com.torvinex.wolf.config;
using UnityEngine;

public class ShopDialogCategory : MonoBehaviour
{
	public PortraitPanelSymbol Portrait;
	public GameObject CategoryDialogPrefab;
	public ActionHighlightUi Highlight;
	public RoosterSymbol Rooster;

	[SerializeField] private GameObject[] enableIfPermitted;
	[SerializeField] private GameObject[] enableIfNotPermitted;
	private ShopCategory category;

	void Awake()
	{
		if(Highlight == null)
		{
			Highlight = GetComponentInChildren<ActionHighlightUi>();
		}
	}

	public void Setup(BaseDialog container, ShopCategory category)
	{
		bool available = Requirements.Eval(category.requirement);

		if(available && ConfigUtils.Resolve(Config.Shared.feature.disableIAPs, false))
		{
			bool hasNormalItems = false;
			if (category.items != null)
			{
				foreach (var item in category.items)
				{
					if (item.inAppPurchaseBundle == null && item.inAppPurchaseTimeline == null)
					{
						hasNormalItems = true;
					}
				}
			}
			if (!hasNormalItems)
			{
				available = false;
			}
		}

		Portrait.SetTemplate(category);

		GameObjectUtils.SetAllActive(available, enableIfPermitted);
		GameObjectUtils.SetAllActive(!available, enableIfNotPermitted);
		if (available)
		{
			// The click handler is wired only when the category is available.
			Portrait.Button.ResetOnClick(delegate(ButtonSymbol symbol)
			{
				ShopCategoryDialog sub = container.OpenSubDialog<ShopCategoryDialog>(CategoryDialogPrefab);
				sub.Setup(container, category);
			});
		}

		if(Highlight != null)
		{
			Highlight.SetHighlightKey(category.id);
		}

		this.category = category;
		SetUpRooster();
	}

	private void SetUpRooster()
	{
		if( Rooster != null )
		{
			Rooster.SetRoosterFormula( CalcRoosterNumber );
		}
	}

	private int CalcRoosterNumber()
	{
		// Returns 0 until Setup has stored a category.
		if( category == null )
			return 0;
		
		return ConfigUtils.GetRoosterCountForShopCategory( category );
	}
}
