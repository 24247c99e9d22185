using System;
using System.Collections.Generic;
using System.IO;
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
/// Server notifications from NotificationTOs, and the shop, troop and tutorial dialogs on prefabs
/// built as the editor would have saved them.
/// </summary>
[Collection("Engine")]
public class Part001UiTests
{
	// +-----------------------------------------------+
	// | Helpers: config, prefabs, fields
	// +-----------------------------------------------+
	static GameConfig UseConfig(Action<GameConfigTO> fill)
	{
		var to = new GameConfigTO { uiConfig = new UIConfigTO(), feature = new FeatureConfigTO() };
		fill(to);
		Config.Shared = GameConfig.CreateAndPopulate(to);
		return Config.Shared;
	}

	static void Asset(GameConfigTO to, string id, string path)
	{
		to.unityAssets.Add(new UnityAssetTO { id = id, path = path });
	}

	static TroopTemplateTO Troop(string id, string path, int level, int power, params int[] costs)
	{
		var entity = new EntityTemplateTO { level = level, hp = 100 * level, upgradeSecs = 90 };
		foreach (var cost in costs)
		{
			entity.costs.Add(new ResourceTO { amount = cost });
		}
		return new TroopTemplateTO { id = id, entity = entity, troopUpgradePath = path, offensivePower = power };
	}

	/// <summary>A prefab asset at the path: its placeholder file names the component.</summary>
	static T Prefab<T>(string path) where T : Component
	{
		var file = Path.Combine(EngineLoop.ResourceFolder, path + ".prefab");
		Directory.CreateDirectory(Path.GetDirectoryName(file));
		File.WriteAllText(file, typeof(T).FullName);
		return Resources.Load<GameObject>(path).GetComponent<T>();
	}

	static T Child<T>(Component parent, string name) where T : Component
	{
		var go = new GameObject(name);
		go.transform.parent = parent.transform;
		return go.AddComponent<T>();
	}

	static void Set(object target, string field, object value)
	{
		target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
	}

	static T Get<T>(object target, string field)
	{
		return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);
	}

	static T[] Shown<T>() where T : Component
	{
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
			UseConfig(to => to.clientChests.Add(new ClientChestTemplateTO { id = "ch-drop", supplyDrop = true }));
			var profile = NewProfile();
			Prefab<RewardDialog>("UI/dialogs/RewardDialog");
			var log = new List<string>();
			Application.LogCallback capture = (text, stack, type) => log.Add(text);
			Application.logMessageReceived += capture;
			try
			{
				var quest = new RewardTO { id = "r-quest", rewardTemplate = new BaseRewardTO { sourceType = RewardSourceType.Quest_Battle } };
				Notifications.Add(new NotificationTO { type = NotificationType.Reward, reward = quest }, NotificationPeriod.Live);
				var drop = new RewardTO { id = "r-drop", rewardTemplate = new BaseRewardTO { ChestReward = new ChestRewardTO { chestId = "ch-drop" } } };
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
			UseConfig(to => to.allianceProjects.Add(new AllianceProjectTemplateTO { id = "p-wall", name = "project-wall", resourceRequired = new ResourceTO { amount = 500 } }));
			NewProfile();
			var alliance = Session.Instance.MyAlliance = new Alliance();
			alliance.Projects.Load(new AllianceProjectStatusTO[0]);
			Prefab<AllianceProjectCompleteDialog>("UI/dialogs/AllianceProjectCompleteDialog");
			Func<string, NotificationTO> status = perk =>
			{
				var to = new AllianceProjectStatusTO { projectTemplateId = "p-wall", completed = true };
				to.currentPerkIds.Add(perk);
				return new NotificationTO { type = NotificationType.ProjectStatus, projectStatus = to };
			};

			Notifications.Add(status("perk-old"), NotificationPeriod.Historic);
			Assert.Empty(Shown<AllianceProjectCompleteDialog>());
			Assert.Empty(alliance.Perks.Ids);

			var live = status("perk-walls");
			Notifications.Add(live, NotificationPeriod.Live);
			Assert.Same(live.projectStatus, alliance.Projects.GetProject("p-wall"));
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
			Assert.Null(profile.Contests.War);

			var contest = new ContestTO { id = "war-1", warProgress = new WarProgressTO() };
			Notifications.Add(new NotificationTO { type = NotificationType.WarProgress, warProgress = contest }, NotificationPeriod.Live);
			Notifications.Add(new NotificationTO { type = NotificationType.WarProgressUpdate, warProgressUpdate = update }, NotificationPeriod.Live);
			Assert.Same(contest, profile.Contests.War.Contest);
			Assert.Equal(12, profile.Contests.War.PlayerProgress["c-1"].points);
			Assert.Equal(40, profile.Contests.War.ParticipantPoints["alliance-1"]);
		}
	}

	// +-----------------------------------------------+
	// | Troops
	// +-----------------------------------------------+
	static void TroopConfig(GameConfigTO to)
	{
		to.troops.Add(Troop("t-archer-1", "p-archer", 1, 10));
		to.troops.Add(Troop("t-archer-2", "p-archer", 2, 20, 300, 40));
		to.troops.Add(Troop("t-knight-1", "p-knight", 1, 50));
		to.troops.Add(Troop("t-knight-2", "p-knight", 2, 60, 700));
		foreach (var name in new[] { "archer", "knight" })
		{
			to.troopUpgradePaths.Add(new TroopUpgradePathTO { id = "p-" + name, troopIdentity = "i-" + name });
			to.troopIdentities.Add(new TroopIdentityTemplateTO { id = "i-" + name, entityCommon = "e-" + name });
			to.entityCommonTemplates.Add(new EntityCommonTemplateTO { id = "e-" + name, name = name });
		}
	}

	static TroopSelectorGridItem GridItemPrefab()
	{
		var item = Prefab<TroopSelectorGridItem>("UI/troops/TroopGridItem");
		Set(item, "Button", Child<ButtonSymbol>(item, "Button"));
		var portrait = Child<PortraitPanelSymbol>(item, "Portrait");
		portrait.NameLabel = Child<UILabel>(portrait, "Name");
		Set(item, "Portrait", portrait);
		return item;
	}

	[Fact]
	public void TroopGridListsTroopsStrongestFirstAndAPickReachesTheCallbackAndClosesIt()
	{
		using (var scene = new EngineScene())
		{
			var config = UseConfig(to =>
			{
				TroopConfig(to);
				Asset(to, "a-grid", "UI/troops/TroopGrid");
				to.uiConfig.troopGridDialog = "a-grid";
			});
			var grid = Prefab<TroopSelectorGrid>("UI/troops/TroopGrid");
			grid.Grid = Child<UIGrid>(grid, "Grid");
			Set(grid, "itemPrefab", GridItemPrefab());

			TroopTemplate picked = null;
			var dialog = TroopSelectorGrid.Show(t => picked = t, new List<TroopTemplate> { config.GetTroopById("t-archer-1"), config.GetTroopById("t-knight-1") });
			scene.Frames();
			var items = dialog.Grid.GetComponentsInChildren<TroopSelectorGridItem>();
			Assert.Equal(new[] { "knight", "archer" }, items.Select(i => Get<PortraitPanelSymbol>(i, "Portrait").NameLabel.text));

			Get<ButtonSymbol>(items[1], "Button").Click();
			scene.Frames();
			Assert.Same(config.GetTroopById("t-archer-1"), picked);
			Assert.False(dialog);
		}
	}

	[Fact]
	public void TeamScreenPickOpensTheCharacterScreenBehindItsBackgroundAndOutpostFallsBack()
	{
		using (var scene = new EngineScene())
		{
			var config = UseConfig(to =>
			{
				TroopConfig(to);
				Asset(to, "a-grid", "UI/troops/TroopGrid");
				Asset(to, "a-item", "UI/troops/TroopGridItem");
				Asset(to, "a-team", "UI/troops/TeamBackground");
				to.uiConfig.troopGridDialog = "a-grid";
				to.uiConfig.troopGridItem = "a-item";
				to.uiConfig.teamScreenBackground = "a-team";
			});
			NewProfile().Troops.SetUnlocked(new[] { config.GetTroopById("t-archer-1") });
			var grid = Prefab<TroopSelectorGrid>("UI/troops/TroopGrid");
			grid.Grid = Child<UIGrid>(grid, "Grid");
			GridItemPrefab();
			Prefab<TroopLeftAndCentralBackgroundView>("UI/troops/TeamBackground");
			Prefab<CharacterDialog>("UI/dialogs/CharacterDialog");

			TroopSelectorGrid.ShowTeamScreen();
			scene.Frames();
			var dialog = Assert.Single(Shown<TroopSelectorGrid>());
			Get<ButtonSymbol>(dialog.Grid.GetComponentInChildren<TroopSelectorGridItem>(), "Button").Click();
			for (int i = 0; i < 100 && Shown<CharacterDialog>().Length == 0; i++)
			{
				System.Threading.Thread.Sleep(10);
				scene.Frames();
			}
			Assert.Equal("t-archer-1", Assert.Single(Shown<CharacterDialog>()).Troop.id);
			Assert.False(dialog.gameObject.activeSelf);
			Assert.True(DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>.Instance);
			Assert.Equal(Sound.Music.Spaceship, Sound.Current);

			UnityEngine.Object.Destroy(dialog.gameObject);
			scene.Frames();
			Assert.False(DialogBackgroundSceneView<TroopLeftAndCentralBackgroundView>.Instance);
			Assert.Equal(Sound.Music.Canvas, Sound.Current);

			// Without a grid prefab in the config the outpost picker is its own dialog.
			Config.Shared.uiConfig.uIConfigTO.troopGridDialog = null;
			Prefab<OutpostTroopSelectorDialog>("UI/dialogs/OutpostTroopSelectorDialog");
			TroopSelectorGrid.ShowForTroopOutpost(t => { });
			Assert.Single(Shown<OutpostTroopSelectorDialog>());
		}
	}

	[Fact]
	public void UpgradeSlotOpensTheUpgradeDialogWithCostsTimeAndBrowsing()
	{
		using (var scene = new EngineScene())
		{
			var config = UseConfig(to =>
			{
				TroopConfig(to);
				Asset(to, "a-upgrade", "UI/troops/TroopUpgradeDialog");
				to.uiConfig.troopUpgradeDialogPrefab = "a-upgrade";
			});
			NewProfile().Troops.SetUnlocked(new[] { config.GetTroopById("t-archer-1"), config.GetTroopById("t-knight-1") });

			var prefab = Prefab<TroopUpgradeDialog>("UI/troops/TroopUpgradeDialog");
			var selector = prefab.gameObject.AddComponent<PanelSelector>();
			selector.NextButton = Child<ButtonSymbol>(prefab, "Next");
			var details = Child<TroopDetailPanel>(prefab, "Details");
			details.NameLabel = Child<UILabel>(details, "Name");
			Set(prefab, "detailsPanel", details);
			var upgrade = Child<ButtonSymbol>(prefab, "Upgrade");
			Child<ResourceAmountSymbol>(upgrade, "Cost1").AmountLabel = Child<UILabel>(upgrade, "Amount1");
			Child<ResourceAmountSymbol>(upgrade, "Cost2").AmountLabel = Child<UILabel>(upgrade, "Amount2");
			Set(prefab, "upgradeButton", upgrade);
			Set(prefab, "upgradeTime", Child<UILabel>(prefab, "Time"));

			var slot = new GameObject("Slot").AddComponent<TroopUpgradeSlot>();
			slot.SetTemplate(config.GetTroopById("t-knight-2"));
			slot.SlotClicked();

			var dialog = Assert.Single(Shown<TroopUpgradeDialog>());
			var costs = dialog.GetComponentsInChildren<ResourceAmountSymbol>(true);
			Assert.Equal("t-knight-2", Get<TroopDetailPanel>(dialog, "detailsPanel").Troop.id);
			Assert.Equal(new[] { true, false }, costs.Select(c => c.gameObject.activeSelf));
			Assert.Equal("700", costs[0].AmountLabel.text);
			Assert.NotEmpty(Get<UILabel>(dialog, "upgradeTime").text);

			dialog.GetComponent<PanelSelector>().NextButton.Click();
			Assert.Equal("t-archer-2", Get<TroopDetailPanel>(dialog, "detailsPanel").Troop.id);
			Assert.Equal(new[] { true, true }, costs.Select(c => c.gameObject.activeSelf));

			// The upgrade goes ahead (and the dialogs close) only when the costs can be paid.
			var profile = Session.Instance.Profile;
			profile.Resources.Set(ResourceType.NA, 200);
			upgrade = Get<ButtonSymbol>(dialog, "upgradeButton");
			upgrade.Click();
			Assert.True(dialog.gameObject.activeSelf);
			profile.Resources.Set(ResourceType.NA, 340);
			upgrade.Click();
			Assert.False(dialog.gameObject.activeSelf);
		}
	}

	[Fact]
	public void UnlockTroopDialogShowsTheTroopAndNothingForAnUnknownOne()
	{
		using (var scene = new EngineScene())
		{
			UseConfig(to =>
			{
				TroopConfig(to);
				Asset(to, "a-unlock", "UI/troops/UnlockTroopDialog");
				to.uiConfig.troopUnockDialogPrefab = "a-unlock";
			});
			var prefab = Prefab<UnlockTroopDialog>("UI/troops/UnlockTroopDialog");
			prefab.TroopPreview = Child<TroopUIAnimation>(prefab, "Preview");

			Assert.Null(UnlockTroopDialog.Show("t-none"));
			var dialog = UnlockTroopDialog.Show("t-knight-1");
			Assert.Equal("t-knight-1", dialog.TroopPreview.Troop.id);
			Assert.Same(dialog, Assert.Single(Shown<UnlockTroopDialog>()));
		}
	}

	// +-----------------------------------------------+
	// | Shop
	// +-----------------------------------------------+
	static void ShopConfig(GameConfigTO to, bool disableIAPs)
	{
		to.resourceBundles.Add(new ResourceBundleTO { id = "rb-gold", type = ResourceType.HC, absoluteAmount = 1000, cost = new ResourceTO { type = ResourceType.HC, amount = 10 } });
		to.inAppPurchaseBundles.Add(new InAppPurchaseBundleTO { id = "iap-gems" });
		var gold = new ShopCategoryTO { id = "c-gold", name = "Gold" };
		gold.items.Add(new ShopCategoryItemTO { resourceBundle = "rb-gold" });
		gold.items.Add(new ShopCategoryItemTO { inAppPurchaseBundle = "iap-gems" });
		var gems = new ShopCategoryTO { id = "c-gems", name = "Gems" };
		gems.items.Add(new ShopCategoryItemTO { inAppPurchaseBundle = "iap-gems" });
		to.shopCategories.Add(gold);
		to.shopCategories.Add(gems);
		to.feature.disableIAPs.Add(new EnvironmentBoolTO { value = disableIAPs });
	}

	/// <summary>The shop prefab: a grid of category tiles, each opening the category dialog.</summary>
	static void ShopPrefabs()
	{
		var item = Prefab<ShopCategoryDialogItem>("UI/shop/Item");
		item.Portrait = Child<PortraitPanelSymbol>(item, "Portrait");
		var categoryDialog = Prefab<ShopCategoryDialog>("UI/shop/CategoryDialog");
		categoryDialog.Grid = Child<UIGrid>(categoryDialog, "Grid");
		categoryDialog.ItemPrefab = item;
		var tile = Prefab<ShopDialogCategory>("UI/shop/Category");
		tile.Portrait = Child<PortraitPanelSymbol>(tile, "Portrait");
		tile.Portrait.NameLabel = Child<UILabel>(tile.Portrait, "Name");
		tile.Portrait.Button = Child<ButtonSymbol>(tile.Portrait, "Button");
		tile.CategoryDialogPrefab = categoryDialog.gameObject;
		var shop = Prefab<ShopDialog>("UI/dialogs/ShopDialog");
		shop.WithoutHighlights = Child<UIWidget>(shop, "List").gameObject;
		Child<UIGrid>(shop.WithoutHighlights.transform, "Grid");
		shop.CategoryPrefab = tile;
	}

	[Fact]
	public void ShopListsTheConfigCategoriesHidingIapOnlyOnesWhenIapsAreDisabledAndOpensOne()
	{
		using (var scene = new EngineScene())
		{
			NewProfile();
			ShopPrefabs();
			UseConfig(to => ShopConfig(to, false));
			var shop = ShopDialog.Show();
			Assert.Equal(new[] { "Gold", "Gems" }, shop.categoryUis.Select(c => c.Portrait.NameLabel.text));
			shop.Close();
			scene.Frames();

			UseConfig(to => ShopConfig(to, true));
			shop = ShopDialog.Show();
			Assert.IsType<InShopContext>(Session.Instance.Context.Current);
			var tile = Assert.Single(shop.categoryUis);
			Assert.Equal("Gold", tile.Portrait.NameLabel.text);

			tile.Portrait.Button.Click();
			var category = Assert.Single(Shown<ShopCategoryDialog>());
			Assert.Equal("c-gold", category.Category.id);
			Assert.Equal(2, category.itemUis.Count);
			Assert.False(shop.gameObject.activeSelf);

			category.Close();
			Assert.True(shop.gameObject.activeSelf);
			shop.Close();
			Assert.Null(Session.Instance.Context.Current);

			// A category opened directly takes its dialog prefab from the shop prefab's tile.
			Assert.Equal("c-gems", ShopDialog.ShowCategory(Config.Shared.shopCategories[1]).Category.id);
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
			UseConfig(to =>
			{
				Asset(to, "a-slide", "UI/tutorial/SlideDialog");
				Asset(to, "a-panel", "UI/tutorial/SlidePanel");
				var slide = new TutorialSlideTO { id = "s-build", dialogPrefab = "a-slide", panelPrefab = "a-panel", title = "How to build", cta = "Got it", visibleItems = 2 };
				foreach (var title in new[] { "Pick", "Place", "Wait" })
				{
					slide.items.Add(new TutorialSlideItemTO { title = title, desc = title + " it" });
				}
				to.tutorialSlides.Add(slide);
			});
			var dialog = Prefab<TutorialSlideDialog>("UI/tutorial/SlideDialog");
			Set(dialog, "titleLabel", Child<UILabel>(dialog, "Title"));
			Set(dialog, "button", Child<ButtonSymbol>(dialog, "Button"));
			var table = Child<SAPooledUITable>(dialog, "Table");
			table.DragCollider = Child<UIWidget>(table, "Drag").gameObject;
			table.DragCollider.SetActive(false);
			Set(dialog, "table", table);
			var panel = Prefab<TutorialSlidePanel>("UI/tutorial/SlidePanel");
			Set(panel, "titleLabel", Child<UILabel>(panel, "Title"));
			Set(panel, "descLabel", Child<UILabel>(panel, "Desc"));

			var activator = new GameObject("Help").AddComponent<TutorialSlideActivator>();
			activator.SlideId = "s-build";
			activator.gameObject.SendMessage("OnClick");

			var shown = Assert.Single(Shown<TutorialSlideDialog>());
			Assert.Equal("How to build", Get<UILabel>(shown, "titleLabel").text);
			var shownTable = Get<SAPooledUITable>(shown, "table");
			Assert.Equal(new[] { "Pick", "Place", "Wait" }, shownTable.GetComponentsInChildren<TutorialSlidePanel>().Select(p => Get<UILabel>(p, "titleLabel").text));
			Assert.True(shownTable.DragCollider.activeSelf);
		}
	}
}
