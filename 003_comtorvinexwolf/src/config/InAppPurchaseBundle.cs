namespace com.torvinex.wolf.config
{

/// <summary>
/// In-app purchase bundle: its store product and the rewards it grants.
/// </summary>
public class InAppPurchaseBundle
{
	private readonly GameConfig root;
	public InAppPurchaseBundleTO inAppPurchaseBundleTO;


	public InAppPurchaseBundle(GameConfig root, InAppPurchaseBundleTO inAppPurchaseBundleTO)
	{
		this.root = root;
		if (inAppPurchaseBundleTO != null) Populate(inAppPurchaseBundleTO);
	}

	public static InAppPurchaseBundle CreateStub(GameConfig root, InAppPurchaseBundleTO inAppPurchaseBundleTO)
	{
		return new InAppPurchaseBundle(root, inAppPurchaseBundleTO);
	}

	public void Populate(InAppPurchaseBundleTO inAppPurchaseBundleTO)
	{
		this.inAppPurchaseBundleTO = inAppPurchaseBundleTO;
	}

}

}
