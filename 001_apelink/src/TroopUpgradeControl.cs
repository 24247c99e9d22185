/*
 * Troop level-up widget that sets up one of two action buttons and animates XP and spark progress
 * bars and counters. A positive SetAddSpark starts the animation. Update then eases each bar and
 * label from its start value by its change over two seconds along a smooth-step curve. When the
 * time is up and queued text is present, the bars are hidden and the ready-to-level label shows
 * that text. Update reads the start, change and queued-text fields as they stand, so they should
 * hold the intended values before SetAddSpark is called.
 */
using System;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model.user;
using UnityEngine;
using Object = UnityEngine.Object;
public class TroopUpgradeControl : BaseTroopComponent
{
	[SerializeField]
	private UILabel readyToLevelLabel;

	[SerializeField]
	private UILabel levelStatusLabel;


	[SerializeField]
	private UIProgressBar xpProgressBar;

	[SerializeField]
	private UIProgressBar sparkProgressBar;

	[SerializeField]
	private UIProgressBar xpProgressBarPrev;

    [SerializeField]
    private UIProgressBar sparkProgressBarPrev;

	[SerializeField]
	private UILabel unlockSparkProgressLabel;

	[SerializeField]
	private UILabel unlockSparkTargetLabel;

	[SerializeField]
	private ButtonSymbol simpleActionButton;

	[SerializeField]
	private ButtonSymbol resourceActionButton;

	[SerializeField]
	private ResourceAmountSymbol resourceActionButtonResource;



	[SerializeField]
	private GameObject prevLevelXPContainer;

    [SerializeField]
    private UILabel prevLevelXPLabel;

	[SerializeField]
	private GameObject nextLevelXPContainer;

    [SerializeField]
    private UILabel nextLevelXPLabel;

	[SerializeField]
	private GameObject currentCumulativeXPContainer;

	[SerializeField]
	private UILabel currentCumulativeXPLabel;

	[SerializeField]
	private GameObject buttonContainer;

	[SerializeField]
	private RoosterSymbol rooster;

	[SerializeField]
	private GameObject upgradingContainer;

	[SerializeField]
	private GameObject onDispatchContainer;

	[SerializeField]
	private GameObject onDefenceContainer;

	/// <summary>
	/// Length of the progress animation, in seconds.
	/// </summary>
	private const float ANIMATION_DURATION = 2f;

	/// <summary>
	/// When null, the finished animation leaves the bars visible and does not touch the
	/// ready-to-level label.
	/// </summary>
	private string queuedText;

	private TroopTemplate troop;

	private bool sparkAnimating;

	private float animationTime;



	private float xpProgressStart;

	private float xpProgressChange;

    private float sparkProgressStart;

    private float sparkProgressChange;

	private int cumulativeXpValueStart;

	private int cumulativeXpValueChange;

	private int unlockSparkValueStart;

	private int unlockSparkValueChange;

	/// <summary>
	/// Shows the container and the simple button and hides the resource button, so only one action
	/// button is visible; the click handler is replaced rather than added.
	/// </summary>
	private void SetupSimpleButton(string getSparkStr, Action<ButtonSymbol> HandleGetSpark)
	{

		GameObjectUtils.SetActiveIfExists(buttonContainer, true);
		GameObjectUtils.SetActiveIfExists(resourceActionButton, false);

		GameObjectUtils.SetActiveIfExists(simpleActionButton, true);

		if (simpleActionButton)
		{
			simpleActionButton.SetText(getSparkStr);
			simpleActionButton.ResetOnClick(HandleGetSpark);
		}
	}

    /// <summary>
    /// Like SetupSimpleButton but also shows the cost; resourceActionButtonResource is used
    /// whenever resourceActionButton is assigned.
    /// </summary>
    private void SetupUpgradeButton(string getSparkStr, Resource cost, Action<ButtonSymbol> HandleGetSpark)
    {
        GameObjectUtils.SetActiveIfExists(buttonContainer, true);
        GameObjectUtils.SetActiveIfExists(simpleActionButton, false);

        GameObjectUtils.SetActiveIfExists(resourceActionButton, true);

        if (resourceActionButton)
        {
            resourceActionButton.SetText(getSparkStr);
            resourceActionButtonResource.SetCost(cost, false);
            resourceActionButton.ResetOnClick(HandleGetSpark);
        }
    }

	public void ShowButtons(bool show)
	{
		GameObjectUtils.SetActiveIfExists(buttonContainer, show);
	}
	
	/// <summary>
	/// A zero or negative amount stops the animation where it is, without jumping to the end
	/// values.
	/// </summary>
	public void SetAddSpark(int addSpark)
	{
		sparkAnimating = (addSpark > 0);
	}


	private void Update()
	{
		if (sparkAnimating)
		{
			animationTime += Time.deltaTime;

			float p;

			// Clamping p to 1 on the last frame makes the bars and labels land exactly on start
			// plus change.
			if (animationTime >= ANIMATION_DURATION)
			{
				// Finished animating
				sparkAnimating = false;

				p = 1f;

				if (readyToLevelLabel != null && queuedText != null)
				{
					GameObjectUtils.SetActiveIfExists(sparkProgressBar, false);
					GameObjectUtils.SetActiveIfExists(xpProgressBar, false);
                    GameObjectUtils.SetActiveIfExists(sparkProgressBarPrev, false);
                    GameObjectUtils.SetActiveIfExists(xpProgressBarPrev, false);
					readyToLevelLabel.gameObject.SetActive(true);
					readyToLevelLabel.text = queuedText;
				}
			}
			else
			{
				// Example: 0.5 s elapsed gives p = 0.25 before easing.
				p = animationTime / ANIMATION_DURATION;
			}

            // t still runs from 0 to 1 but eases in and out; at p = 0.5, t is 0.5.
            float t = Spline.SmoothStep(p);

			// A bar moves only while active and with a non-zero change; bars hidden by the finish
			// branch in this same frame are not set to their end values.
			if (xpProgressBar && xpProgressBar.gameObject.activeInHierarchy && xpProgressChange != 0)
			{
				xpProgressBar.value = xpProgressStart + xpProgressChange * t;
			}

			if (sparkProgressBar && sparkProgressBar.gameObject.activeInHierarchy && sparkProgressChange != 0)
			{
                sparkProgressBar.value = sparkProgressStart + sparkProgressChange * t;
			}

			// Keyed on xpProgressChange, not cumulativeXpValueChange. Example: start 1200, change
			// 300, t 0.5 gives 1350, shown with comma grouping.
			if (currentCumulativeXPLabel && currentCumulativeXPLabel.gameObject.activeInHierarchy && xpProgressChange != 0)
			{
				currentCumulativeXPLabel.text = StringUtils.AddCommasToNumber(Mathf.RoundToInt(cumulativeXpValueStart + cumulativeXpValueChange * t));
			}

			if (unlockSparkProgressLabel && unlockSparkProgressLabel.gameObject.activeInHierarchy && unlockSparkValueChange != 0)
			{
				unlockSparkProgressLabel.text = StringUtils.AddCommasToNumber(Mathf.RoundToInt(unlockSparkValueStart + unlockSparkValueChange * t));
			}

		}
	}

}
