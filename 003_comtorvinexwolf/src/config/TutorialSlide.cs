/*
 * Wraps a TutorialSlideTO for use in the game: scalar properties read through to the message,
 * prefab ids are resolved to assets through the GameConfig root, and the item messages are
 * mirrored as TutorialSlideItem wrappers built in Populate.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

/// <summary>
/// Tutorial slide dialog and its items.
/// </summary>
public class TutorialSlide
{
	private readonly GameConfig root;
	public TutorialSlideTO tutorialSlideTO;

	public readonly List<TutorialSlideItem> items = new List<TutorialSlideItem>();

	public TutorialSlide(GameConfig root, TutorialSlideTO tutorialSlideTO)
	{
		this.root = root;
		// A null message skips Populate; every property then throws until Populate is called.
		if (tutorialSlideTO != null) Populate(tutorialSlideTO);
	}

	public UnityAsset dialogPrefab
	{
		get
		{
			// Only a null id gives null; any other id, including the message default, goes to the
			// root's asset lookup.
			return tutorialSlideTO.dialogPrefab == null ? null : root.GetUnityAssetById(tutorialSlideTO.dialogPrefab);
		}
	}

	public UnityAsset panelPrefab
	{
		get
		{
			return tutorialSlideTO.panelPrefab == null ? null : root.GetUnityAssetById(tutorialSlideTO.panelPrefab);
		}
	}

	public string title
	{
		get
		{
			return tutorialSlideTO.title;
		}
	}

	public string cta
	{
		get
		{
			return tutorialSlideTO.cta;
		}
	}

	public int visibleItems
	{
		get
		{
			return tutorialSlideTO.visibleItems;
		}
	}

	public static TutorialSlide CreateStub(GameConfig root, TutorialSlideTO tutorialSlideTO)
	{
		return new TutorialSlide(root, tutorialSlideTO);
	}

	public void Populate(TutorialSlideTO tutorialSlideTO)
	{
		this.tutorialSlideTO = tutorialSlideTO;
		// Clearing first keeps repeated Populate calls from stacking items: three items, then a
		// message with two, leaves two wrappers.
		items.Clear();
		tutorialSlideTO.items.ForEach(value => items.Add(TutorialSlideItem.CreateAndPopulate(root, value)));
	}

}

}
