/*
 * Wraps one InAppPurchaseBundleItemTO and builds its reward object in Populate, through
 * BaseReward.CreateStub followed by Populate on the result; the reward getter only returns that
 * cached object.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// One reward of an in-app purchase bundle.
/// </summary>
public class InAppPurchaseBundleItem
{
	private readonly GameConfig root;
	public InAppPurchaseBundleItemTO inAppPurchaseBundleItemTO;

	/// <summary>
	/// Cached reward; replaced on each Populate.
	/// </summary>
	private BaseReward _reward;

	public InAppPurchaseBundleItem(GameConfig root, InAppPurchaseBundleItemTO inAppPurchaseBundleItemTO)
	{
		this.root = root;
		if (inAppPurchaseBundleItemTO != null) Populate(inAppPurchaseBundleItemTO);
	}

	public BaseReward reward
	{
		get
		{
			return _reward;
		}
	}

	public static InAppPurchaseBundleItem CreateAndPopulate(GameConfig root, InAppPurchaseBundleItemTO inAppPurchaseBundleItemTO)
	{
		InAppPurchaseBundleItem result = new InAppPurchaseBundleItem(root, inAppPurchaseBundleItemTO);
		result.Populate(inAppPurchaseBundleItemTO);
		return result;
	}

	public void Populate(InAppPurchaseBundleItemTO inAppPurchaseBundleItemTO)
	{
		this.inAppPurchaseBundleItemTO = inAppPurchaseBundleItemTO;
		// With no reward record the reward stays null; otherwise a stub is made and then populated
		// from the same record.
		_reward = inAppPurchaseBundleItemTO.reward != null ? BaseReward.CreateStub(root, inAppPurchaseBundleItemTO.reward) : null;
		if (_reward != null) _reward.Populate(inAppPurchaseBundleItemTO.reward);
	}

}

}
