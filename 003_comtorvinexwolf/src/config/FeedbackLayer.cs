/*
 * Holds the FeedbackLayerTO for one feedback layer; Populate only stores the record, and a null
 * record given to the constructor leaves it unset.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Feedback layer of an entity.
/// </summary>
public class FeedbackLayer
{
	private readonly GameConfig root;
	public FeedbackLayerTO feedbackLayerTO;


	public FeedbackLayer(GameConfig root, FeedbackLayerTO feedbackLayerTO)
	{
		this.root = root;
		if (feedbackLayerTO != null) Populate(feedbackLayerTO);
	}

	public static FeedbackLayer CreateStub(GameConfig root, FeedbackLayerTO feedbackLayerTO)
	{
		return new FeedbackLayer(root, feedbackLayerTO);
	}

	public void Populate(FeedbackLayerTO feedbackLayerTO)
	{
		this.feedbackLayerTO = feedbackLayerTO;
	}

}

}
