/*
 * Runtime wrapper around a SpeechBubbleGroupTemplateTO. When given a non-null record, the
 * constructor populates at once, so CreateStub returns a filled object.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Group of troop speech bubbles.
/// </summary>
public class SpeechBubbleGroupTemplate
{
	private readonly GameConfig root;
	public SpeechBubbleGroupTemplateTO speechBubbleGroupTemplateTO;


	public SpeechBubbleGroupTemplate(GameConfig root, SpeechBubbleGroupTemplateTO speechBubbleGroupTemplateTO)
	{
		this.root = root;
		// A null record leaves the object unpopulated until Populate is called separately.
		if (speechBubbleGroupTemplateTO != null) Populate(speechBubbleGroupTemplateTO);
	}

	public static SpeechBubbleGroupTemplate CreateStub(GameConfig root, SpeechBubbleGroupTemplateTO speechBubbleGroupTemplateTO)
	{
		return new SpeechBubbleGroupTemplate(root, speechBubbleGroupTemplateTO);
	}

	public void Populate(SpeechBubbleGroupTemplateTO speechBubbleGroupTemplateTO)
	{
		this.speechBubbleGroupTemplateTO = speechBubbleGroupTemplateTO;
	}

}

}
