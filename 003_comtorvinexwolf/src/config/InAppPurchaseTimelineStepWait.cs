namespace com.torvinex.wolf.config
{

/// <summary>
/// Timeline step that waits.
/// </summary>
public class InAppPurchaseTimelineStepWait : InAppPurchaseTimelineStep
{
	private readonly GameConfig root;
	public InAppPurchaseTimelineStepWaitTO inAppPurchaseTimelineStepWaitTO;


	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public InAppPurchaseTimelineStepWait(GameConfig root, InAppPurchaseTimelineStepTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public static InAppPurchaseTimelineStepWait CreateStub(GameConfig root, InAppPurchaseTimelineStepTO _base)
	{
		return new InAppPurchaseTimelineStepWait(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(InAppPurchaseTimelineStepTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.InAppPurchaseTimelineStepWait != null) Populate(_base.InAppPurchaseTimelineStepWait);
	}

	public void Populate(InAppPurchaseTimelineStepWaitTO inAppPurchaseTimelineStepWaitTO)
	{
		this.inAppPurchaseTimelineStepWaitTO = inAppPurchaseTimelineStepWaitTO;
	}

}

}
