/*
 * Wraps an InAppPurchaseTimelineTO and exposes only its id, read live from the record.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Timeline of in-app purchase bundles.
/// </summary>
public class InAppPurchaseTimeline
{
	private readonly GameConfig root;
	/// <summary>
	/// With a null record it stays null and id throws.
	/// </summary>
	public InAppPurchaseTimelineTO inAppPurchaseTimelineTO;


	public InAppPurchaseTimeline(GameConfig root, InAppPurchaseTimelineTO inAppPurchaseTimelineTO)
	{
		this.root = root;
		if (inAppPurchaseTimelineTO != null) Populate(inAppPurchaseTimelineTO);
	}

	public string id
	{
		get
		{
			return inAppPurchaseTimelineTO.id;
		}
	}

	/// <summary>
	/// The constructor already populates from a non-null record, so this stub is ready to use.
	/// </summary>
	public static InAppPurchaseTimeline CreateStub(GameConfig root, InAppPurchaseTimelineTO inAppPurchaseTimelineTO)
	{
		return new InAppPurchaseTimeline(root, inAppPurchaseTimelineTO);
	}

	public void Populate(InAppPurchaseTimelineTO inAppPurchaseTimelineTO)
	{
		this.inAppPurchaseTimelineTO = inAppPurchaseTimelineTO;
	}

}

}
