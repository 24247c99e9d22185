namespace com.torvinex.wolf.config
{

/// <summary>
/// Step of an in-app purchase timeline; the kind comes from the sub-record its InAppPurchaseTimelineStepTO holds.
/// </summary>
public class InAppPurchaseTimelineStep
{
	private readonly GameConfig root;
	public InAppPurchaseTimelineStepTO inAppPurchaseTimelineStepTO;


	/// <summary>
	/// Only root is stored; inAppPurchaseTimelineStepTO stays null until Populate runs.
	/// </summary>
	public InAppPurchaseTimelineStep(GameConfig root, InAppPurchaseTimelineStepTO inAppPurchaseTimelineStepTO)
	{
		this.root = root;
	}

	public string id
	{
		get
		{
			return inAppPurchaseTimelineStepTO.id;
		}
	}

	/// <summary>
	/// Builds the subclass of the first sub-record set, in this order, else a plain InAppPurchaseTimelineStep,
	/// without populating it. Null for a null record.
	/// </summary>
	public static InAppPurchaseTimelineStep CreateStub(GameConfig root, InAppPurchaseTimelineStepTO inAppPurchaseTimelineStepTO)
	{
		InAppPurchaseTimelineStep result = null;

		if (inAppPurchaseTimelineStepTO == null) return result;

		if (result == null && inAppPurchaseTimelineStepTO.InAppPurchaseTimelineStepBundle != null) result = InAppPurchaseTimelineStepBundle.CreateStub(root, inAppPurchaseTimelineStepTO);
		if (result == null && inAppPurchaseTimelineStepTO.InAppPurchaseTimelineStepWait != null) result = InAppPurchaseTimelineStepWait.CreateStub(root, inAppPurchaseTimelineStepTO);
		if (result == null) result = new InAppPurchaseTimelineStep(root, inAppPurchaseTimelineStepTO);

		return result;
	}

	public virtual void Populate(InAppPurchaseTimelineStepTO inAppPurchaseTimelineStepTO)
	{
		this.inAppPurchaseTimelineStepTO = inAppPurchaseTimelineStepTO;
	}

}

}
