/*
 * Wraps one TutorialSlideItemTO, passing its title and description through and resolving its image
 * id to an asset through the GameConfig root.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// One item of a tutorial slide.
/// </summary>
public class TutorialSlideItem
{
	private readonly GameConfig root;
	public TutorialSlideItemTO tutorialSlideItemTO;


	public TutorialSlideItem(GameConfig root, TutorialSlideItemTO tutorialSlideItemTO)
	{
		this.root = root;
		if (tutorialSlideItemTO != null) Populate(tutorialSlideItemTO);
	}

	public string title
	{
		get
		{
			return tutorialSlideItemTO.title;
		}
	}

	public string desc
	{
		get
		{
			return tutorialSlideItemTO.desc;
		}
	}

	public UnityAsset image
	{
		get
		{
			// Only a null image id gives null; any other id goes to the root's lookup.
			return tutorialSlideItemTO.image == null ? null : root.GetUnityAssetById(tutorialSlideItemTO.image);
		}
	}

	public static TutorialSlideItem CreateAndPopulate(GameConfig root, TutorialSlideItemTO tutorialSlideItemTO)
	{
		// The constructor already populates a non-null message, so this second Populate only
		// reassigns the same reference; a null message leaves the field null.
		TutorialSlideItem result = new TutorialSlideItem(root, tutorialSlideItemTO);
		result.Populate(tutorialSlideItemTO);
		return result;
	}

	public void Populate(TutorialSlideItemTO tutorialSlideItemTO)
	{
		this.tutorialSlideItemTO = tutorialSlideItemTO;
	}

}

}
