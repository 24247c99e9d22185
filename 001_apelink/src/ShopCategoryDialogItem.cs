/*
 * Renders one shop entry and routes a tap on it to the purchase flow for that kind of item. Setup
 * stores the item and its dialog and resets the greyscale, rooster and unavailable visuals. It
 * then takes one branch, chosen by the first non-null field among building, resource bundle,
 * chest, in-app bundle and timeline. DoClick follows the same precedence to pick a static
 * HandlePurchase overload. For items with a positive cooldown, Setup subscribes to the profile's
 * purchase event, and Update refreshes the cooldown message every frame from a cached
 * last-purchase time that OnPurchased clears.
 */
using com.torvinex.wolf;
using com.torvinex.wolf.config;
using System.Collections.Generic;
using System.Linq;
using com.torvinex.wolf.model;
using comms;
using UnityEngine;

public class ShopCategoryDialogItem : MonoBehaviour
{
	[SerializeField] private GameObject unavailableContainer;
	[SerializeField] private UILabel unavailableReasonLabel;
	[SerializeField] private UILabel numberBuiltLabel;
	public PortraitPanelSymbol Portrait;
	public MultiCostButton CostButton;
	public ResourceAmountSymbol FirstResourceAward;
	public ActionHighlightUi Highlight;
	public GameObject CooldownOverlay;
	public GameObject CountdownOverlay;
	public GameObject CalloutContainer;
	public UILabel CalloutLabel;
	public RoosterSymbol Rooster;

	/// <summary>
	/// Captured on the first Setup that has a background, and put back on each later Setup after
	/// the greyscale is cleared, so a reused entry starts from the same atlas.
	/// </summary>
	UIAtlas originalBackgroundAtlas;

	[SerializeField] private GameObject countdownContainer;
	[SerializeField] private UISprite background;
	[SerializeField] private Countdown countdownClock;

	/// <summary>
	/// Falls back to a child ActionHighlightUi when none was assigned in the inspector.
	/// </summary>
	void Awake()
	{
		if(Highlight == null)
		{
			Highlight = GetComponentInChildren<ActionHighlightUi>();
		}
	}


	/// <summary>
	/// Both are set by Setup; DoClick does nothing while either is still null.
	/// </summary>
	private ShopCategoryItem containedItem = null;
	private BaseDialog parentDialog = null;

	public void Setup(BaseDialog topDialog, ShopCategoryItem item)
	{
		parentDialog = topDialog;
		containedItem = item;
		if (originalBackgroundAtlas == null && background != null)
		{
			originalBackgroundAtlas = background.atlas;
		}

		// Only SetupBuilding refills this label, so every other item kind shows it empty.
		if(numberBuiltLabel)
			numberBuiltLabel.text = string.Empty;

		// Update the gui attached to the portrait
		if (Portrait != null)
		{
			// Hidden by default: SetupBuilding turns the rooster back on, and SetAvailable shows
			// the unavailable container when requirements fail.
			GameObjectUtils.SetActiveIfExists(Rooster, false);
			GameObjectUtils.SetActiveIfExists(unavailableContainer, false);

			// SetAvailable only ever applies greyscale, so it has to be undone here before the
			// entry is reused for another item.
			if (Portrait.ScalingSprite)
			{
				UIUtils.CleanGrayscale(Portrait.ScalingSprite);
			}
			if(background)
			{
				UIUtils.CleanGrayscale(background);
				background.atlas = originalBackgroundAtlas;
			}

			if (Portrait.ScalingSprite)
			{
				Portrait.ScalingSprite.Mode = item.scaleToFit ? UIScalingSprite.ScalingMode.ScaleToFit : UIScalingSprite.ScalingMode.ScaleToFill;
			}

			// what modality is this portrait being set
			if (item.building != null)
			{
				// The first non-null field wins, so an item carrying several kinds is treated as
				// the earliest one; the highlight block below and DoClick use the same order.
				SetupBuilding(item);
			}
			else if (item.resourceBundle != null)
			{
				// Resource bundles get their template here, while chests get theirs inside
				// SetupBundle(ShopChestItem).
				Portrait.SetTemplate(item.resourceBundle);
				SetupBundle(item.resourceBundle);
			}
			else if (item.chest != null)
			{
				SetupBundle(item.chest);
			}
			else if (item.inAppPurchaseBundle != null)
			{
				SetupInAppPurchaseBundle(item.inAppPurchaseBundle);
			}
			else if (item.inAppPurchaseTimeline != null)
			{
				UserTimeline timeline = Session.Instance.Profile.Timelines.GetTimelineById(item.inAppPurchaseTimeline.id);
				SetupTimeline(timeline);
			}
			else
			{
				Logger.Error(Channel.Config, "Unknown shop item");
			}
			// Runs after the branch above, so the cooldown text is applied before the multi
			// button's requirement symbol gets a building predicate further down.
			if (IsScheduled() && Session.Instance.Profile != null)
			{
				Session.Instance.Profile.ScheduledItems.OnScheduledItemPurchased += OnPurchased;
				ProcessScheduledItem();
			}

			if (Portrait.Button != null)
			{
				Portrait.Button.ResetOnClick(ButtonClicked);
			}

			if (Portrait.MultiButton != null)
			{
				Portrait.MultiButton.ResetOnClick(ButtonClicked);
				RequirementSymbol requirementSymbol = Portrait.MultiButton.GetComponent<RequirementSymbol>();
				if (requirementSymbol != null && item.building != null)
				{
					BasePredicate buildingPredicate = Requirements.GetBuildingPredicate(item.building, Session.Instance.Profile);
					if (buildingPredicate != null)
					{
						requirementSymbol.SetRequirements(buildingPredicate);
					}
				}
			}
		}

		if (Highlight != null)
		{
			if (item.building != null)
			{
				Highlight.SetHighlightKey(item.building.id);
			}
			else if (item.resourceBundle != null)
			{
				Highlight.SetHighlightKey(item.resourceBundle.id);
			}
			else if (item.chest != null)
			{
				Highlight.SetHighlightKey(item.chest.id);
			}
			else if (item.inAppPurchaseBundle != null)
			{
				// In-app bundles key the highlight by the raw id string on shopCategoryItemTO
				// instead of an object's id.
				Highlight.SetHighlightKey(item.shopCategoryItemTO.inAppPurchaseBundle);
			}
			else if (item.inAppPurchaseTimeline != null)
			{
				UserTimeline timeline = Session.Instance.Profile.Timelines.GetTimelineById(item.inAppPurchaseTimeline.id);
				// Timelines prefer the current bundle's id and fall back to the template id when
				// no bundle is set.
				if(timeline.Bundle != null)
				{
					Highlight.SetHighlightKey(timeline.Bundle.id);
				}
				else
				{
					Highlight.SetHighlightKey(timeline.Template.id);
				}
			}
			else
			{
				Logger.Error(Channel.Config, "Unknown shop item highlight");
			}
		}
	}

	private void ButtonClicked(ButtonSymbol obj)
	{
		DoClick();
	}

	/// <summary>
	/// Public, so a click can be triggered without going through the portrait buttons.
	/// </summary>
	public void DoClick()
	{
		if (containedItem == null || parentDialog == null)
		{
			return;
		}

		//call the static function
		if (containedItem.building != null)
		{
			HandlePurchase(parentDialog, containedItem.building);
		}
		else if (containedItem.resourceBundle != null)
		{
			HandlePurchase(parentDialog, containedItem.resourceBundle);
		}
		else if (containedItem.chest != null)
		{
			HandlePurchase(parentDialog, containedItem.chest, containedItem.itemId);
		}
		else if (containedItem.inAppPurchaseBundle != null)
		{
			// Buys whatever bundle the portrait was templated with in SetupInAppPurchaseBundle,
			// not the field on containedItem.
			HandlePurchase(parentDialog, Portrait.InAppPurchaseBundle);
		}
		else if (containedItem.inAppPurchaseTimeline != null)
		{
			UserTimeline timeline = Session.Instance.Profile.Timelines.GetTimelineById(containedItem.inAppPurchaseTimeline.id);
			if (timeline != null)
			{
				// A click only acts when the timeline is ready to collect and has a bundle; in any
				// other state it does nothing.
				if (timeline.StepStatus == TimelineStatusTO.Status.READY_TO_COLLECT)
				{
					if (timeline.Bundle != null)
					{
						// The as cast yields null when the step template is of another type.
						InAppPurchaseTimelineStepBundle bundleStep = timeline.StepTemplate as InAppPurchaseTimelineStepBundle;
						FullscreenBundleDialog.ShowInProgress(timeline, bundleStep, timeline.Template.id, "shop");
					}
				}
			}
		}
		else
		{
			Logger.Error(Channel.Config, "Unknown shop item");
		}
	}

	private void SetupBuilding(ShopCategoryItem item)
	{
		GameObjectUtils.SetActiveIfExists(Rooster, true);
		UserProfile profile = Session.Instance.Profile;

		var ctx = new RequirementContext(profile, item.building);
		Requirements.EvalResult result = Requirements.EvalBuilding(ctx);
		// With this device setting on, the real evaluation is replaced by one built without a
		// predicate.
		if (DeviceSettings.SkipReqs) result = Requirements.Eval(null, null);
		// Counts failures caused only by cost as available, so an unaffordable building keeps a
		// normal portrait and a rooster count. SetAvailable still greys it, because it checks
		// Passed alone.
		bool isAvailable = result.Passed || result.IsCostRelatedRequirementOnly();

		SetAvailable(result);
		Portrait.SetTemplate(item.building, 1, false, !isAvailable);

		if(numberBuiltLabel)
		{
			// Built count across the whole upgrade path, set against the maximum for the current
			// castle level, read with the castle level as index. For example, 2 built against a
			// maximum of 3 fills Numerator "2" and Denominator "3".
			int numberOfBuildings = TileWorldUtils.CountBuildingsByUpgradePath(profile.World, item.building.buildingUpgradePath.id);
			int maximum = AppUtils.ElementAtClamped(item.building.buildingUpgradePath.maximumPerCastleLevel, profile.CastleLevel);
			numberBuiltLabel.text = Lang.Tran("number-of-number", new Dictionary<string, string>() {
				{"Numerator", numberOfBuildings.ToString()},
				{"Denominator", maximum.ToString()}
			});
		}

		if(Rooster != null)
		{
			// Evaluated lazily by the rooster. It returns 0 when every cost is HC, which includes
			// a building with no costs, since All is true on an empty list. Otherwise it returns 1
			// if the building is available and 0 if not.
			Rooster.SetRoosterFormula( () => 
			{
				if(item.building.costs.All(c => c.type == ResourceType.HC))
					return 0;

				if(isAvailable)
					return 1;

				return 0;
			});
		}
	}

	private void BlankDescription()
	{
		LabelSymbol labelAndDescription = Portrait.GetComponent<LabelSymbol>();
		if (labelAndDescription)
		{
			labelAndDescription.SetText2(string.Empty);
		}
	}

	/// <summary>
	/// The description line shows only positive amounts, while the award symbol is updated for any
	/// non-zero amount; a zero amount leaves the award symbol as it was.
	/// </summary>
	private void SetupBundle(ResourceBundle resourceBundle)
	{
		LabelSymbol labelAndDescription = Portrait.GetComponent<LabelSymbol>();
		if (labelAndDescription)
		{
			labelAndDescription.SetText3(string.Empty);
			if (resourceBundle.absoluteAmount > 0)
			{
				labelAndDescription.SetText3(WolfLang.String(resourceBundle.type, resourceBundle.absoluteAmount));
			}
		}

		if (FirstResourceAward && resourceBundle.absoluteAmount != 0)
		{
			FirstResourceAward.SetType(resourceBundle.type);
			FirstResourceAward.SetAmount(resourceBundle.absoluteAmount);
		}
	}

	private void SetupBundle(ShopChestItem item)
	{
		Portrait.SetTemplate(item);
		LabelSymbol labelAndDescription = Portrait.GetComponent<LabelSymbol>();
		if (labelAndDescription)
		{
			labelAndDescription.SetText3(string.Empty);
		}
	}

	/// <summary>
	/// Setting up the bundle first may deactivate this whole entry when the timeline has no bundle.
	/// </summary>
	private void SetupTimeline(UserTimeline timeline)
	{
		SetupInAppPurchaseBundle(timeline.Bundle);

		if (countdownContainer)
		{
			System.DateTime? nextEvent = timeline.NextEvent;
			// The countdown shows only when there is a next event and the step is in progress or
			// ready to collect.
			bool showCountdown = nextEvent != null && 
				(	timeline.StepStatus == TimelineStatusTO.Status.IN_PROGRESS || 
					timeline.StepStatus == TimelineStatusTO.Status.READY_TO_COLLECT);
			countdownContainer.SetActive(showCountdown);
			if (countdownClock && showCountdown)
			{
				countdownClock.SetTargetTime(nextEvent.Value);
			}
		}
		if(CooldownOverlay)
		{
			// The cooldown overlay shows for NOT_IN_PROGRESS and the countdown overlay for
			// IN_PROGRESS; READY_TO_COLLECT shows neither.
			CooldownOverlay.SetActive(timeline.StepStatus == TimelineStatusTO.Status.NOT_IN_PROGRESS);
		}
		if(CountdownOverlay)
		{
			CountdownOverlay.SetActive(timeline.StepStatus == TimelineStatusTO.Status.IN_PROGRESS);
		}
	}

	private void SetupInAppPurchaseBundle(InAppPurchaseBundle bundle)
	{
		bool isActive = bundle != null;
		// A null bundle hides the entire entry, which also stops Update from running on it.
		this.gameObject.SetActive(isActive);

		if (isActive)
		{
			Portrait.SetTemplate(bundle);

			string text = Lang.Tran(bundle.calloutText);

			if (CalloutContainer)
			{
				// The callout appears only when the translated text is non-empty.
				CalloutContainer.SetActive(!string.IsNullOrEmpty(text));
			}
			if (CalloutLabel)
			{
				PopulateUtil.Populate(CalloutLabel, text);
			}
		}

		if(isActive && FirstResourceAward)
		{
			// Shows the first currency reward in the bundle. If there is none, FirstResourceAward
			// keeps what it showed before.
			foreach (var item in bundle.items)
			{
				var currencyReward = item.reward as CurrencyReward;
				if(currencyReward != null)
				{
					FirstResourceAward.SetCost(currencyReward.resource);
					break;
				}
			}
		}
	}

	/// <summary>
	/// The background is greyed only when the portrait has a scaling sprite. The button stays
	/// enabled for cost-only failures, so Requirements.Act can handle the missing cost when the
	/// player clicks.
	/// </summary>
	private void SetAvailable(Requirements.EvalResult result)
	{
		var available = result.Passed;
		if (Portrait.ScalingSprite && !available)
		{
			UIUtils.Grayscale(Portrait.ScalingSprite);
			if(background)
			{
				UIUtils.Grayscale(background);
			}
		}

		GameObjectUtils.SetActiveIfExists(unavailableContainer, !available);

		if (Portrait.Button != null)
		{
			Portrait.Button.Enabled = result.Passed || result.IsCostRelatedRequirementOnly();
		}

		if(!available && unavailableReasonLabel)
		{
			PopulateUtil.Populate(unavailableReasonLabel, result.GetShortMessage());
		}
	}

	private static void HandlePurchase(BaseDialog topDialog, BuildingTemplate building)
	{
		// The world is captured now, before the callback runs.
		TileWorld world = WorldView.Current.World;
		TrackEvent(building.id);
		Requirements.Act(building, delegate(RequirementActionResult result)
		{
			if (result.Success)
			{
				Vector3 cameraCenterPointOnGround = WorldView.Current.GetGroundPointFromScreenCenter();
				TilePosition origin = TileWorldUtils.FindFreeSpaceToFit(world, cameraCenterPointOnGround, building);
				// A negative coordinate means FindFreeSpaceToFit found no room near the point on
				// the ground at the screen centre.
				if (origin.x >= 0 && origin.y >= 0)
				{
					WorldEditor editor = world.Editor;
					editor.StartPlacement(building, origin);

					if (topDialog != null)
					{
						topDialog.Close();
					}
				}
				else
				{
					BasicDialog.Show(Lang.Tran("buy-building-no-space", "You do not have enough space to build this"));
				}
			}
			// Runs on success and on failure alike; only a cancelled action skips destroying
			// inactive dialogs.
			if (!result.Cancelled)
			{
				RootUI.Instance.DestroyAllInactiveDialogs();
			}
		}, shopBuilding: true);
	}


	private static void HandlePurchase(BaseDialog topDialog, ResourceBundle bundle)
	{
		// Requirements.Act checks the spend resource; the confirmation is shown only if that check
		// succeeds.
		ResourceTO cost = bundle.GetSpendResource();
		TrackEvent(bundle.id);
		Requirements.Act(Resource.CreateAndPopulate(Config.Shared, cost), delegate(RequirementActionResult result)
		{
			if (result.Success)
			{
				ResourceTO purchase = bundle.GetPurchaseResource();

				// The sentence around the amounts is an English literal; only the resource strings
				// go through WolfLang.
				string confirm =
					"Buy " + WolfLang.String(purchase.type, purchase.amount) +
						" for " + WolfLang.String(cost.type, cost.amount) + "?";

				// Yes enqueues the purchase, closes the shop and destroys inactive dialogs; No
				// does nothing.
				BasicDialog.Show(confirm, new Dictionary<string, System.Action>(){
					{Lang.Tran("yes"), () => {
						BuyResourceCommand.CreateAndEnqueue(purchase, cost);
						if (topDialog != null)
						{
							topDialog.Close();
						}
						RootUI.Instance.DestroyAllInactiveDialogs();}
					},
					{Lang.Tran("no"), () => {}}
				});
			}
		});
	}

	private static void HandlePurchase(BaseDialog topDialog, ShopChestItem chest, string itemId)
	{
		TrackEvent(chest.id);
		Requirements.Act(chest.cost, delegate(RequirementActionResult result)
		{
			if (result.Success)
			{
				// close the dialog
				if (topDialog != null)
				{
					// The shop closes before the chest coroutine starts.
					topDialog.Close();
				}
				BuyChestCommand.StartCoroutine(chest, itemId);
			}
		});
	}

	private static void HandlePurchase(BaseDialog topDialog, InAppPurchaseBundle bundle)
	{
		TrackEvent(bundle.id);
		// The coroutine runs on the session instead of this component, so it is not tied to this
		// entry's lifetime.
		Session.Instance.StartCoroutine(
			WolfIAP.StartPurchaseTask(bundle,trafficSource: "shop")
		);
	}

	private static void TrackEvent(string id)
	{
		// An id of abc is reported as page shop_button_abc.
		Analytics.TrackEvent("app.view", new Dictionary<string, string>
		{
			{ "app_funnel_page", "shop_button_" + id }
		});
	}

	public bool IsScheduled()
	{
		if (containedItem != null)
		{
			// A scheduled item needs a positive cooldown and a non-empty item id; the method
			// returns false before Setup.
			return containedItem.scheduledCoolDownInHours > 0 && !string.IsNullOrEmpty(containedItem.itemId);
		}
		return false;
	}

	public void Update()
	{
		if (IsScheduled())
		{
			ProcessScheduledItem();
		}
	}

	/// <summary>
	/// Null means not fetched yet or cleared by OnPurchased; if the lookup itself returns null, it
	/// is retried on the next call.
	/// </summary>
	private long? scheduledItemLastPurchaseTime = null;
	private void ProcessScheduledItem()
	{
		if(scheduledItemLastPurchaseTime == null && Session.Instance.Profile != null) 
		{
			scheduledItemLastPurchaseTime = Session.Instance.Profile.ScheduledItems.GetLastPurchaseTimeForItem(containedItem.itemId);
		}

		if (scheduledItemLastPurchaseTime != null && Portrait.MultiButton != null)
		{
			RequirementSymbol requirementSymbol = Portrait.MultiButton.GetComponent<RequirementSymbol>();
			if (requirementSymbol != null)
			{
				uint cooldown = containedItem.scheduledCoolDownInHours;
				// For example, a 24 hour cooldown with the last purchase 20 hours ago gives 86400
				// − 72000 = 14400 seconds left, shown as a friendly string. Once the cooldown has
				// passed, the requirements are reset.
				System.TimeSpan timeSinceLastOpen = ServerTime.Instance.GetCurrentTime() - DateUtils.UnixTimeStampToDateTime(scheduledItemLastPurchaseTime.Value);
				if (timeSinceLastOpen.TotalHours < cooldown)
				{
					int remainingInSecs = ((int)cooldown * 3600) - (int)timeSinceLastOpen.TotalSeconds;
					string timeString = DateUtils.CreateFriendlyTimeSpanString(remainingInSecs);
					var dict = new Dictionary<string, string> { { "time", timeString } };
					var predicate = new FalseDummyPredicate(SALang.Tran("scheduled-chest-in-cooldown", dict, "Next Available in [time]"));
					requirementSymbol.SetRequirements(predicate);
				}
				else
				{
					requirementSymbol.ResetRequirements();
				}
			}
		}
	}

	private void OnPurchased(string itemId)
	{
		// Only a purchase of this entry's own item drops the cached time, so the next lookup picks
		// up the new purchase.
		if (containedItem != null && containedItem.itemId == itemId)
		{
			scheduledItemLastPurchaseTime = null;
			ProcessScheduledItem();
		}
	}

	private void OnDestroy()
	{
		if (Session.Instance.Profile != null)
		{
			// Removes the handler that Setup added for scheduled items.
			Session.Instance.Profile.ScheduledItems.OnScheduledItemPurchased -= OnPurchased;
		}
	}
}
