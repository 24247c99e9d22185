namespace com.torvinex.wolf.config
{

/// <summary>
/// Timeline step that offers a bundle.
/// </summary>
public class InAppPurchaseTimelineStepBundle : InAppPurchaseTimelineStep
{
	private readonly GameConfig root;
	public InAppPurchaseTimelineStepBundleTO inAppPurchaseTimelineStepBundleTO;


	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public InAppPurchaseTimelineStepBundle(GameConfig root, InAppPurchaseTimelineStepTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public InAppPurchaseBundle bundle
	{
		get
		{
			return inAppPurchaseTimelineStepBundleTO.bundle == null ? null : root.GetInAppPurchaseBundleById(inAppPurchaseTimelineStepBundleTO.bundle);
		}
	}

	public static InAppPurchaseTimelineStepBundle CreateStub(GameConfig root, InAppPurchaseTimelineStepTO _base)
	{
		return new InAppPurchaseTimelineStepBundle(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(InAppPurchaseTimelineStepTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.InAppPurchaseTimelineStepBundle != null) Populate(_base.InAppPurchaseTimelineStepBundle);
	}

	public void Populate(InAppPurchaseTimelineStepBundleTO inAppPurchaseTimelineStepBundleTO)
	{
		this.inAppPurchaseTimelineStepBundleTO = inAppPurchaseTimelineStepBundleTO;
	}

}

}
