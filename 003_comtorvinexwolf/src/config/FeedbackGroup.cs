/*
 * Holds the FeedbackGroupTO for one feedback group; Populate only stores the record, and
 * GameConfig registers the wrapper by the record's id before it is populated.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Group of feedback of an effect.
/// </summary>
public class FeedbackGroup
{
	private readonly GameConfig root;
	public FeedbackGroupTO feedbackGroupTO;


	public FeedbackGroup(GameConfig root, FeedbackGroupTO feedbackGroupTO)
	{
		this.root = root;
		if (feedbackGroupTO != null) Populate(feedbackGroupTO);
	}

	public static FeedbackGroup CreateStub(GameConfig root, FeedbackGroupTO feedbackGroupTO)
	{
		return new FeedbackGroup(root, feedbackGroupTO);
	}

	public void Populate(FeedbackGroupTO feedbackGroupTO)
	{
		this.feedbackGroupTO = feedbackGroupTO;
	}

}

}
