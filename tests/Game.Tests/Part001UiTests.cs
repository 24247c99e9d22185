/*
 * Drives notification handling and the troop, shop and tutorial dialogs through the shipped
 * prefabs and baked config, each test inside its own EngineScene with a fresh UserProfile on the
 * session. Notifications.Add takes a NotificationTO with a period, Live or Historic. The tests
 * check what each notification type changes on the profile or alliance and which dialogs or toasts
 * appear under RootUI. Get reads a field by reflection whether public or not, so tests can reach
 * widgets the dialogs keep private.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using com.torvinex.wolf.model.user;
using trex.utils;
using UnityEngine;
using Xunit;

/// <summary>
/// Server notifications from NotificationTOs, and the shop, troop and tutorial dialogs on the
/// prefabs and the baked config the game ships.
/// </summary>
[Collection("Engine")]
public class Part001UiTests
{
	// +-----------------------------------------------+
	// | Helpers
	// +-----------------------------------------------+
	static T Get<T>(object target, string field)
	{
		// A misnamed field makes GetField return null, so the test fails with an exception at
		// GetValue.
		return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);
	}

	static T[] Shown<T>() where T : Component
	{
		// GetComponentsInChildren without includeInactive skips inactive objects, so hidden
		// dialogs are not counted.
		return RootUI.Instance.GetComponentsInChildren<T>();
	}

	static UserProfile NewProfile()
	{
		Session.Instance.Profile = new UserProfile();
		return Session.Instance.Profile;
	}

	// +-----------------------------------------------+
	// | Server notifications
	// +-----------------------------------------------+
	[Fact]
	public void RewardIsRecordedOnceThenClaimedSilentlyOrQueuedAsADialog()
	{
		using (var scene = new EngineScene())
		{
			Config.LoadBaked();
			var profile = NewProfile();
			var log = new List<string>();
			// Rewards claimed silently show no dialog, so their log lines are captured to prove
			// they were handled.
			Application.LogCallback capture = (text, stack, type) => log.Add(text);
			Application.logMessageReceived += capture;
			try
			{
				var quest = new RewardTO { id = "r-quest", rewardTemplate = new BaseRewardTO { sourceType = RewardSourceType.Quest_Battle } };
				// A quest-battle reward and a supply-drop chest reward are both claimed silently.
				Notifications.Add(new NotificationTO { type = NotificationType.Reward, reward = quest }, NotificationPeriod.Live);
				var drop = new RewardTO { id = "r-drop", rewardTemplate = new BaseRewardTO { ChestReward = new ChestRewardTO { chestId = "supply-drop" } } };
				Notifications.Add(new NotificationTO { type = NotificationType.Reward, reward = drop }, NotificationPeriod.Live);
				Assert.Contains("Claiming r-quest silently.", log);
				Assert.Contains("Claiming r-drop silently.", log);
				Assert.Empty(Shown<RewardDialog>());

				// A sync answer: the reward missed while away, then the history repeating it.
				var chest = new RewardTO { id = "r-chest" };
				var sync = new RespSync();
				sync.missedNotifications.Add(new NotificationTO { type = NotificationType.Reward, reward = chest });
				sync.historicNotifications.Add(new NotificationTO { type = NotificationType.Reward, reward = new RewardTO { id = "r-chest" } });
				sync.historicNotifications.Add(new NotificationTO { type = NotificationType.Reward, reward = new RewardTO { id = "r-old", claimed = true } });
				// In a sync, the missed reward is shown once as a dialog. Its historic copy with
				// the same id is not recorded again, while r-old is recorded even though it is
				// already claimed. Recent rewards keep the order they arrived in.
				Notifications.Receive(new WolfServiceResp { respSync = sync });
				Assert.Same(chest, Assert.Single(Shown<RewardDialog>()).Reward);
				Assert.Equal(new[] { "r-quest", "r-drop", "r-chest", "r-old" }, profile.Records.RecentRewards.Select(r => r.id));
			}
			finally
			{
				Application.logMessageReceived -= capture;
			}
		}
	}

	[Fact]
	public void ShieldExpiryIsTakenFromLiveNotificationsOnly()
	{
		using (var scene = new EngineScene())
		{
			var profile = NewProfile();
			Notifications.Add(new NotificationTO { type = NotificationType.ShieldChanged, shieldChanged = new ShieldChangeTO { shieldExpiry = 1_700_000_000_000 } }, NotificationPeriod.Live);
			Notifications.Add(new NotificationTO { type = NotificationType.ShieldChanged, shieldChanged = new ShieldChangeTO { shieldExpiry = 1_600_000_000_000 } }, NotificationPeriod.Historic);
			// Only the live expiry, given in Unix milliseconds, sets ShieldExpiryTime; the
			// historic one is ignored.
			Assert.Equal(DateTime.UnixEpoch.AddMilliseconds(1_700_000_000_000), profile.Records.ShieldExpiryTime);
		}
	}

	[Fact]
	public void SystemMessageShowsAToastOnlyWhileUnexpiredAndNotHistoric()
	{
		using (var scene = new EngineScene())
		{
			long now = ServerTime.Instance.GetCurrentTimeLong();
			Func<string, long, NotificationTO> message = (text, expiry) => new NotificationTO
			{
				type = NotificationType.SystemMessage,
				systemMessage = new SystemMessageTO { langKey = "msg-" + text, fallbackText = text, expiry = expiry, scope = SystemMessageTO.Scope.Toast },
			};
			// Only one of the three toasts shows: the first expired a second ago and the second is
			// historic. The unexpired ones expire 60 seconds after the current server time.
			Notifications.Add(message("expired", now - 1000), NotificationPeriod.Live);
			Notifications.Add(message("old", now + 60000), NotificationPeriod.Historic);
			Notifications.Add(message("Server restarts soon", now + 60000), NotificationPeriod.Live);
			Assert.Equal("Server restarts soon", Assert.Single(Shown<AlertToast>()).Label.text);
		}
	}

	[Fact]
	public void CompletedAllianceProjectUpdatesProjectAndPerksAndShowsItsDialogUnlessHistoric()
	{
		using (var scene = new EngineScene())
		{
			Config.LoadBaked();
			NewProfile();
			var alliance = Session.Instance.MyAlliance = new Alliance();
			alliance.Projects.Load(new AllianceProjectStatusTO[0]);
			Func<string, NotificationTO> status = perk =>
			{
				var to = new AllianceProjectStatusTO { projectTemplateId = "project-walls", completed = true };
				to.currentPerkIds.Add(perk);
				return new NotificationTO { type = NotificationType.ProjectStatus, projectStatus = to };
			};

			// A historic completion shows no dialog and sets no perks.
			Notifications.Add(status("perk-old"), NotificationPeriod.Historic);
			Assert.Empty(Shown<AllianceProjectCompleteDialog>());
			Assert.Empty(alliance.Perks.Ids);

			var live = status("perk-walls");
			Notifications.Add(live, NotificationPeriod.Live);
			// A live completion stores the very status TO as the project, sets perks from its
			// currentPerkIds and shows the dialog for it.
			Assert.Same(live.projectStatus, alliance.Projects.GetProject("project-walls"));
			Assert.Equal(new[] { "perk-walls" }, alliance.Perks.Ids);
			Assert.Same(live.projectStatus, Assert.Single(Shown<AllianceProjectCompleteDialog>()).Status);
		}
	}

	[Fact]
	public void WarProgressSetsTheWarAndPlayerUpdatesApplyToIt()
	{
		using (var scene = new EngineScene())
		{
			var profile = NewProfile();
			var update = new WarPlayerProgressUpdateTO { participantId = "alliance-1", pointsTotal = 40, playerProgress = new WarPlayerProgressTO { clide = "c-1", points = 12 } };
			Notifications.Add(new NotificationTO { type = NotificationType.WarProgressUpdate, warProgressUpdate = update }, NotificationPeriod.Live);
			// A player update that arrives before any WarProgress is dropped, because no war
			// exists yet.
			Assert.Null(profile.Contests.War);

			var contest = new ContestTO { id = "war-1", warProgress = new WarProgressTO() };
			Notifications.Add(new NotificationTO { type = NotificationType.WarProgress, warProgress = contest }, NotificationPeriod.Live);
			Notifications.Add(new NotificationTO { type = NotificationType.WarProgressUpdate, warProgressUpdate = update }, NotificationPeriod.Live);
			// Once the war is set, the same update records the player's points by clide and the
			// participant's total.
			Assert.Same(contest, profile.Contests.War.Contest);
			Assert.Equal(12, profile.Contests.War.PlayerProgress["c-1"].points);
			Assert.Equal(40, profile.Contests.War.ParticipantPoints["alliance-1"]);
		}
	}

	// +-----------------------------------------------+
	// | Troops
	// +-----------------------------------------------+
	[Fact]
	public void TroopGridListsTroopsStrongestFirstAndAPickReachesTheCallbackAndClosesIt()
	{
		using (var scene = new EngineScene())
		{
			Config.LoadBaked();
			var soldier = Config.Shared.GetTroopById("soldier-1");

			TroopTemplate picked = null;
			var dialog = TroopSelectorGrid.Show(t => picked = t, new List<TroopTemplate> { soldier, Config.Shared.GetTroopById("raider-1") });
			scene.Frames();
			var items = dialog.Grid.GetComponentsInChildren<TroopSelectorGridItem>();
			// Given soldier then raider, the grid lists Raider first, so it reorders its input.
			Assert.Equal(new[] { "Raider", "Soldier" }, items.Select(i => Get<PortraitPanelSymbol>(i, "Portrait").NameLabel.text));

			// Clicking the second item passes the soldier to the callback and destroys the dialog.
			Get<ButtonSymbol>(items[1], "Button").Click();
			scene.Frames();
			Assert.Same(soldier, picked);
			Assert.False(dialog);
		}
	}

	[Fact]
	public void TeamScreenPickOpensTheCharacterScreenBehindItsBackgroundAndOutpostFallsBack()
	{
		using (var scene = new EngineScene())
		{
			Config.LoadBaked();
			NewProfile().Troops.SetUnlocked(new[] { Config.Shared.GetTroopById("soldier-1") });

			TroopSelectorGrid.ShowTeamScreen();
			scene.Frames();
			var dialog = Assert.Single(Shown<TroopSelectorGrid>());
			Get<ButtonSymbol>(dialog.Grid.GetComponentInChildren<TroopSelectorGridItem>(), "Button").Click();
			// The character screen takes some frames to open. The grid is then hidden but not
			// destroyed, a background view is up and the music has switched.
			scene.FramesUntil(() => Shown<CharacterDialog>().Length > 0);
			Assert.Equal("Soldier", Assert.Single(Shown<CharacterDialog>()).Details.NameLabel.text);
			Assert.False(dialog.gameObject.activeSelf);
			Assert.True(DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>.Instance);
			Assert.Equal(Sound.Music.Spaceship, Sound.Current);

			// Destroying the grid removes the background view and switches the music back.
			UnityEngine.Object.Destroy(dialog.gameObject);
			scene.Frames();
			Assert.False(DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>.Instance);
			Assert.Equal(Sound.Music.Canvas, Sound.Current);

			// Without a grid prefab in the config the outpost picker is its own dialog.
			Config.Shared.uiConfig.uIConfigTO.troopGridDialog = null;
			TroopSelectorGrid.ShowForTroopOutpost(t => { });
			Assert.Single(Shown<OutpostTroopSelectorDialog>());
		}
	}

	[Fact]
	public void UpgradeSlotOpensTheUpgradeDialogWithCostsTimeAndBrowsing()
	{
		using (var scene = new EngineScene())
		{
			Config.LoadBaked();
			var profile = NewProfile();
			profile.Troops.SetUnlocked(new[] { Config.Shared.GetTroopById("soldier-1"), Config.Shared.GetTroopById("raider-1") });

			var slot = new GameObject("Slot").AddComponent<TroopUpgradeSlot>();
			// For raider-2 the dialog shows two costs, 400 for the first, an upgrade time of two
			// minutes, and 90 hit points with +40 from the upgrade.
			slot.SetTemplate(Config.Shared.GetTroopById("raider-2"));
			slot.SlotClicked();

			var dialog = Assert.Single(Shown<TroopUpgradeDialog>());
			var costs = dialog.GetComponentsInChildren<ResourceAmountSymbol>(true);
			Assert.Equal("raider-2", Get<TroopDetailPanel>(dialog, "detailsPanel").Troop.id);
			Assert.Equal(new[] { true, true }, costs.Select(c => c.gameObject.activeSelf));
			Assert.Equal("400", costs[0].AmountLabel.text);
			Assert.Equal("Upgrade time: 2m", Get<UILabel>(dialog, "upgradeTime").text);
			var hp = dialog.GetComponentsInChildren<StatBarSymbol>(true)[0];
			Assert.Equal("Hit points 90 +40", hp.NameLabel.text + " " + hp.ValueLabel.text + " " + hp.UpgradeLabel.text);

			// Next moves the dialog to soldier-2, which has a single cost, so the second cost
			// symbol is hidden.
			dialog.GetComponent<PanelSelector>().NextButton.Click();
			var soldier = Get<TroopDetailPanel>(dialog, "detailsPanel").Troop;
			Assert.Equal("soldier-2", soldier.id);
			Assert.Equal(new[] { true, false }, costs.Select(c => c.gameObject.activeSelf));

			// The upgrade goes ahead (and the dialogs close) only when the costs can be paid.
			var cost = soldier.costs[0];
			// One short of the cost, the click leaves the dialog open; at exactly the cost, it
			// closes.
			profile.Resources.Set(cost.type, cost.amount - 1);
			var upgrade = Get<ButtonSymbol>(dialog, "upgradeButton");
			upgrade.Click();
			Assert.True(dialog.gameObject.activeSelf);
			profile.Resources.Set(cost.type, cost.amount);
			upgrade.Click();
			Assert.False(dialog.gameObject.activeSelf);
		}
	}

	[Fact]
	public void UnlockTroopDialogShowsTheTroopAndNothingForAnUnknownOne()
	{
		using (var scene = new EngineScene())
		{
			Config.LoadBaked();

			// An id not in the config gives null and shows nothing.
			Assert.Null(UnlockTroopDialog.Show("soldier-9"));
			var dialog = UnlockTroopDialog.Show("soldier-1");
			Assert.Equal("Unlocked Soldier!", dialog.Title.text);
			Assert.Equal("soldier-1", dialog.TroopPreview.Troop.id);
			Assert.Same(dialog, Assert.Single(Shown<UnlockTroopDialog>()));
		}
	}

	// +-----------------------------------------------+
	// | Shop
	// +-----------------------------------------------+
	[Fact]
	public void ShopListsTheConfigCategoriesHidingIapOnlyOnesWhenIapsAreDisabledAndOpensOne()
	{
		using (var scene = new EngineScene())
		{
			Config.LoadBaked();
			var profile = NewProfile();
			profile.World = new TileWorld(20, 20);
			profile.CastleLevel = 1;
			profile.Timelines.Timelines.Add(new UserTimeline
			{
				Template = Config.Shared.GetInAppPurchaseBundleTimelineById("starter-offer"),
				StepTemplate = Config.Shared.inAppPurchaseBundleTimelineSteps[0],
			});
			// With a 20 by 20 world, castle level 1 and the starter-offer timeline, the shop lists
			// three categories.
			var shop = ShopDialog.Show();
			Assert.Equal(new[] { "Buildings", "Resources", "Gems" }, shop.categoryUis.Select(c => c.Portrait.NameLabel.text));
			shop.Close();
			scene.Frames();

			// Disabling IAPs hides Gems. Showing the shop sets the session context to
			// InShopContext, and closing it clears the context.
			Config.Shared.feature.disableIAPs.Add(new EnvironmentBoolTO { value = true });
			shop = ShopDialog.Show();
			Assert.IsType<InShopContext>(Session.Instance.Context.Current);
			Assert.Equal(new[] { "Buildings", "Resources" }, shop.categoryUis.Select(c => c.Portrait.NameLabel.text));

			// Opening Resources hides the shop behind the category dialog; closing the category
			// shows the shop again.
			shop.categoryUis[1].Portrait.Button.Click();
			var category = Assert.Single(Shown<ShopCategoryDialog>());
			Assert.Equal("Resources", category.TitleLabel.text);
			Assert.Equal(new[] { "Food crate", "Small chest" }, category.itemUis.Select(i => i.Portrait.NameLabel.text));
			// Award amounts are shown with a thousands separator.
			Assert.Equal("1,000", category.itemUis[0].FirstResourceAward.AmountLabel.text);
			Assert.False(shop.gameObject.activeSelf);

			category.Close();
			Assert.True(shop.gameObject.activeSelf);
			shop.Close();
			Assert.Null(Session.Instance.Context.Current);

			// A category opened directly takes its dialog prefab from the shop prefab's tile.
			var buildings = ShopDialog.ShowCategory(Config.Shared.shopCategories[0]);
			Assert.Equal("0 of 1", Get<UILabel>(Assert.Single(buildings.itemUis), "numberBuiltLabel").text);
			// Bought, the building is placed on the village the world view shows.
			new GameObject("World").AddComponent<WorldView>().World = profile.World;
			// Clicking the item places barracks-1 into profile.World, the world the WorldView
			// shows.
			buildings.itemUis[0].Portrait.Button.Click();
			Assert.Equal("barracks-1", Assert.Single(profile.World.Buildings).Template.id);
			var gems = ShopDialog.ShowCategory(Config.Shared.shopCategories[2]);
			Assert.Equal(new[] { "gems-small-bundle", "gems-small-bundle" }, gems.itemUis.Select(i => i.Portrait.InAppPurchaseBundle.id));
		}
	}

	// +-----------------------------------------------+
	// | Tutorial
	// +-----------------------------------------------+
	[Fact]
	public void TutorialSlideActivatorShowsTheSlideWithOnePanelPerItem()
	{
		using (var scene = new EngineScene())
		{
			Config.LoadBaked();
			var activator = new GameObject("Help").AddComponent<TutorialSlideActivator>();
			activator.SlideId = "slide-build";
			// SendMessage calls OnClick the same way a UI click would.
			activator.gameObject.SendMessage("OnClick");

			var shown = Assert.Single(Shown<TutorialSlideDialog>());
			Assert.Equal("How to build", Get<UILabel>(shown, "titleLabel").text);
			var shownTable = Get<SAPooledUITable>(shown, "table");
			// The slide shows one panel per item, in config order, and the table's drag collider
			// is active.
			Assert.Equal(new[] { "Pick", "Place", "Wait" }, shownTable.GetComponentsInChildren<TutorialSlidePanel>().Select(p => Get<UILabel>(p, "titleLabel").text));
			Assert.True(shownTable.DragCollider.activeSelf);
		}
	}
}
