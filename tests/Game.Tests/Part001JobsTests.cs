/*
 * Runs engine-side jobs by stepping frames through EngineLoop inside an EngineScene: VFX fade-out,
 * auto-released textures, turret views, requirement predicates and combinators, cost checks, asset
 * bundle loading and in-app purchases. EngineScene copies the game's Resources folder into a temp
 * folder and points EngineLoop.ResourceFolder at it for the test. On Dispose it destroys every
 * GameObject, runs one more frame so those destroys take effect, restores the old folder and
 * deletes the copy. Tests in the Engine collection do not run in parallel, which matters because
 * the scene changes static state.
 */
using System;
using System.IO;
using System.Linq;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using UnityEngine;
using Xunit;

/// <summary>
/// Runs frames of the engine stand-in over a resource folder of the test's own, and clears the
/// scene afterwards.
/// </summary>
public sealed class EngineScene : IDisposable
{
	/// <summary>
	/// Field initializers run before the constructor body repoints EngineLoop.ResourceFolder, so
	/// this holds the folder Dispose must put back.
	/// </summary>
	readonly string resourceFolder = EngineLoop.ResourceFolder;
	/// <summary>
	/// Each scene gets a fresh temp folder, so tests can write PNGs or a server folder without
	/// touching the game's own resources.
	/// </summary>
	public readonly string Folder = Directory.CreateTempSubdirectory("wolf-").FullName;

	/// <summary>The game's resource folder, found upward from the tests.</summary>
	public static string GameResources()
	{
		var dir = new DirectoryInfo(AppContext.BaseDirectory);
		// Walks up the parent directories from the test binaries until one holds
		// 001_apelink/Resources; if none does, dir becomes null at the root and dir.FullName
		// throws.
		while (!Directory.Exists(Path.Combine(dir.FullName, "001_apelink", "Resources")))
		{
			dir = dir.Parent;
		}
		return Path.Combine(dir.FullName, "001_apelink", "Resources");
	}

	/// <summary>The folder holds a copy of the game's resources.</summary>
	public EngineScene()
	{
		// Tests then load from, and add files to, Folder while the source tree stays untouched.
		Copy(GameResources(), Folder);
		EngineLoop.ResourceFolder = Folder;
	}

	public static void Copy(string from, string to)
	{
		// Copies recursively: the files at this level, then each subfolder under the same name.
		// File.Copy throws if a target file exists, so the target must be fresh.
		Directory.CreateDirectory(to);
		foreach (var file in Directory.GetFiles(from))
		{
			File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
		}
		foreach (var sub in Directory.GetDirectories(from))
		{
			Copy(sub, Path.Combine(to, Path.GetFileName(sub)));
		}
	}

	/// <summary>Runs frames until the condition holds (or five seconds pass).</summary>
	public void FramesUntil(Func<bool> condition)
	{
		var clock = System.Diagnostics.Stopwatch.StartNew();
		// The condition is checked before each frame, so a condition that is already true runs no
		// frame. After five seconds the loop returns quietly and the asserts that follow report
		// the failure. The 5 ms sleep lets time pass between frames for time-based work.
		while (!condition() && clock.Elapsed.TotalSeconds < 5)
		{
			EngineLoop.RunFrame();
			System.Threading.Thread.Sleep(5);
		}
	}

	public void Frames(int count = 1)
	{
		for (var i = 0; i < count; i++)
		{
			EngineLoop.RunFrame();
		}
	}

	/// <summary>A PNG file's header, enough for the engine to give the texture its size.</summary>
	public void WritePng(string name, int width, int height)
	{
		// Only the first 24 bytes are written: the signature start, then width at offset 16 and
		// height at offset 20. Reversing BitConverter's bytes gives big-endian order on a
		// little-endian host, so width 4 is written as 00 00 00 04.
		var header = new byte[24];
		new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }.CopyTo(header, 0);
		BitConverter.GetBytes(width).Reverse().ToArray().CopyTo(header, 16);
		BitConverter.GetBytes(height).Reverse().ToArray().CopyTo(header, 20);
		File.WriteAllBytes(Path.Combine(Folder, name + ".png"), header);
	}

	public void Dispose()
	{
		// FindObjectsOfTypeAll also returns inactive objects, such as deactivated pooled ones.
		// Destroy only takes effect at the end of a frame, hence the RunFrame before the folder is
		// restored and deleted.
		foreach (var go in Resources.FindObjectsOfTypeAll<GameObject>())
		{
			UnityEngine.Object.Destroy(go);
		}
		EngineLoop.RunFrame();
		EngineLoop.ResourceFolder = resourceFolder;
		Directory.Delete(Folder, true);
	}
}

[Collection("Engine")]
public class Part001JobsTests
{
	[Fact]
	public void VfxFadeOutStopsEmittersSpawnsTheEndEffectAndDestroysOrPoolsTheObject()
	{
		using (var scene = new EngineScene())
		{
			var parent = new GameObject("World");
			var endFx = new GameObject("Sparks");
			var fx = new GameObject("Explosion");
			fx.transform.parent = parent.transform;
			var emitter = new GameObject("Emitter").AddComponent<ParticleSystem>();
			emitter.transform.parent = fx.transform;
			var fade = fx.AddComponent<VFXFadeOut>();
			fade.SpawnAtEnd = endFx;
			// With DestroyInSecs at 0, the fade finishes within the two frames run after
			// FadeOrDestroy.
			fade.DestroyInSecs = 0;
			scene.Frames();

			VFXFadeOut.FadeOrDestroy(fx);
			scene.Frames(2);

			// After the fade, emission on the child emitter is off and the object is destroyed (a
			// destroyed Unity object compares as false). A clone of the end effect now sits under
			// the faded object's parent.
			Assert.False(emitter.enableEmission);
			Assert.False(fx);
			Assert.Equal("Sparks(Clone)", parent.transform.GetChild(0).gameObject.name);

			var pooled = new GameObject("Pooled");
			pooled.AddComponent<PooledObject>();
			// An object with PooledObject is deactivated rather than destroyed: it still exists
			// but is no longer active.
			VFXFadeOut.FadeOrDestroy(pooled);
			scene.Frames();

			Assert.True(pooled);
			Assert.False(pooled.activeSelf);
		}
	}

	[Fact]
	public void AutoReleaseTextureReleasesThePreviousTextureAndItselfOnceTheMaterialChanges()
	{
		using (var scene = new EngineScene())
		{
			scene.WritePng("first", 4, 2);
			scene.WritePng("second", 8, 8);
			var first = (Texture2D)ResourceLoader.Instance.Load("first");
			var second = (Texture2D)ResourceLoader.Instance.Load("second");
			var renderer = new GameObject("Quad").AddComponent<Renderer>();
			var auto = renderer.gameObject.AddComponent<AutoReleaseTexture>();
			Assert.Equal(4, first.width);

			// Setting a second texture releases the first, which then compares as false, and the
			// renderer shows the second.
			auto.Set(first);
			auto.Set(second);

			Assert.False(first);
			Assert.Same(second, renderer.material.mainTexture);

			// Once the material stops showing the tracked texture, within two frames the component
			// removes itself and releases the texture it held.
			renderer.material.mainTexture = null;
			scene.Frames(2);

			Assert.False(auto);
			Assert.False(second);
		}
	}

	[Fact]
	public void TurretTurnsToItsTargetPlaysAttackOnCastAndIdleWithoutTarget()
	{
		using (var scene = new EngineScene())
		{
			var building = new GameObject("Tower");
			var subView = new GameObject("Level1").AddComponent<BuildingSubViewComponent>();
			subView.transform.parent = building.transform;
			var animation = subView.gameObject.AddComponent<Animation>();
			subView.TurretNode = new GameObject("Turret").transform;
			subView.TurretNode.parent = subView.transform;
			building.AddComponent<BuildingViewComponent>().ActiveSubView = subView;
			var turret = building.AddComponent<TurretViewComponent>();
			var ability = new AbilityTemplate(null, new AbilityTemplateTO { castTime = 0.0001f });
			var target = new TileEntity { ViewPosition = new Vector3(10, 3, 0) };
			var entity = new TileEntity { TargetEntity = target, TemplateAsBuilding = new BuildingTemplate(null, new BuildingTemplateTO()) };
			entity.Abilities.PrimaryAbility = ability;
			turret.Entity = entity;
			turret.OnInit();

			System.Threading.Thread.Sleep(20);
			scene.Frames(2);

			// The expected rotation looks along the target's x with y set to 0, so the turret only
			// turns about the vertical axis and ignores the target's height of 3. One degree of
			// tolerance allows for float rounding.
			Assert.True(Quaternion.Angle(subView.TurretNode.rotation, Quaternion.LookRotation(new Vector3(10, 0, 0))) < 1);
			// Casting the primary ability plays Attack at once, with no frame needed. A dead
			// target sends the animation back to Idle on the next frame.
			entity.Abilities.Cast(ability, new CastData());
			Assert.True(animation.IsPlaying("Attack"));
			target.Status.Alive = false;
			scene.Frames();
			Assert.True(animation.IsPlaying("Idle"));

			// After OnRelease the turret no longer reacts to casts, so the animation stays on
			// Idle.
			turret.OnRelease();
			entity.Abilities.Cast(ability, new CastData());
			Assert.True(animation.IsPlaying("Idle"));
		}
	}

	/// <summary>A requirement that is met or not as the test says; acting meets it.</summary>
	class Switch : BasePredicate
	{
		public bool Met;
		public string Message;
		public int Acted;

		public override bool Evaluate(RequirementContext context)
		{
			return Met;
		}

		public override string GetShortMessage(RequirementContext context)
		{
			return Message;
		}

		public override void Act(RequirementContext context, Action<RequirementActionResult> callback)
		{
			// Counting calls lets the test show which children a combinator acted on.
			Acted++;
			Met = true;
			callback(new RequirementActionResult { Success = true });
		}
	}

	[Fact]
	public void RequirementsCombineWithAndOrNotAndActOnlyOnUnmetChildren()
	{
		var context = new RequirementContext(new UserProfile(), null);
		var met = new Switch { Met = true, Message = "met" };
		var unmet = new Switch { Message = "build a wall" };

		// CreateAnd is given a null among its parts. The assert below shows that nulls are dropped
		// and that a combination left with one part is that part itself.
		var and = PredicateCombinator.CreateAnd(met, null, unmet);
		var or = PredicateCombinator.CreateOr(new BasePredicate[] { met, unmet });
		var not = PredicateCombinator.Create(RequirementOperator.NOT, new BasePredicate[] { unmet });

		Assert.Same(met, PredicateCombinator.CreateAnd(met, null));
		Assert.False(and.Evaluate(context));
		// The short message of a failing AND is the message of its unmet child.
		Assert.Equal("build a wall", and.GetShortMessage(context));
		Assert.True(or.Evaluate(context));
		Assert.True(not.Evaluate(context));
		// Goal progress is 2 for the AND over its two non-null children and 1 for the OR.
		Assert.Equal(2, and.GetGoalProgress());
		Assert.Equal(1, or.GetGoalProgress());

		RequirementActionResult result = null;
		// Acting on the AND acts only on the unmet child, which then becomes met. The AND now
		// passes and the NOT over that child fails. The callback runs before Act returns, since
		// result is read straight after.
		and.Act(context, r => result = r);

		Assert.True(result.Success);
		Assert.Equal(0, met.Acted);
		Assert.Equal(1, unmet.Acted);
		Assert.True(and.Evaluate(context));
		Assert.False(not.Evaluate(context));
	}

	[Fact]
	public void AConfiguredAndOfCastleLevelAndBuildingIsCheckedAgainstTheProfile()
	{
		var to = new GameConfigTO();
		to.requirements.Add(new RequirementTemplateTO { id = "r-and", RequirementCombinator = new RequirementCombinatorTO() });
		to.requirements[0].RequirementCombinator.requirements.AddRange(new[] { "r-castle", "r-barracks" });
		to.requirements.Add(new RequirementTemplateTO { id = "r-castle", CastleLevelRequirement = new CastleLevelRequirementTO { minCastleLevel = 2 } });
		to.requirements.Add(new RequirementTemplateTO { id = "r-barracks", BuildingRequirement = new BuildingRequirementTO
		{
			selector = new BuildingSelectorTO { upgradePath = "p-barracks" },
			quantityRequired = new IntRangeTO { min = 1, max = 2 },
		} });
		to.buildingUpgradePaths.Add(new BuildingUpgradePathTO { id = "p-barracks" });
		to.buildings.Add(new BuildingTemplateTO { id = "b-barracks", buildingUpgradePath = "p-barracks", entity = new EntityTemplateTO { level = 1 } });
		var config = GameConfig.CreateAndPopulate(to);
		// Castle level 1 against a minimum of 2 fails first. The message comes from the first
		// unmet child in list order: the castle, then the barracks requirement named by its
		// upgrade path id. It is null once both are met.
		var profile = new UserProfile { CastleLevel = 1, World = new TileWorld(10, 10) };
		var context = new RequirementContext(profile, null);
		var and = BasePredicate.Create(config.GetRequirementById("r-and"));

		Assert.False(and.Evaluate(context));
		Assert.Equal("Castle level 2 needed", and.GetShortMessage(context));
		profile.CastleLevel = 2;
		Assert.False(and.Evaluate(context));
		Assert.Equal("p-barracks needed", and.GetShortMessage(context));
		// One placed building on path p-barracks meets quantityRequired's min of 1.
		profile.World.Buildings.Add(new TileWorld.PlacedBuilding { Template = config.GetBuildingById("b-barracks") });
		Assert.True(and.Evaluate(context));
		Assert.Null(and.GetShortMessage(context));
	}

	[Fact]
	public void ABuildingShortOnlyOfItsCostFailsOnCostAlone()
	{
		using (new EngineScene())
		{
			var buildingTO = new BuildingTemplateTO { entity = new EntityTemplateTO() };
			buildingTO.entity.costs.Add(new ResourceTO { type = ResourceType.HC, amount = 50 });
			// The building's single cost is 50 HC against a balance of 20. The evaluation fails
			// only on cost, and acting on that cost reports failure.
			var building = new BuildingTemplate(GameConfig.CreateAndPopulate(new GameConfigTO()), buildingTO);
			var profile = Session.Instance.Profile = new UserProfile();
			profile.Resources.Set(ResourceType.HC, 20);
			RequirementActionResult paid = null;

			var result = Requirements.EvalBuilding(new RequirementContext(profile, building));
			Requirements.Act(building.costs[0], r => paid = r);

			Assert.False(result.Passed);
			Assert.True(result.IsCostRelatedRequirementOnly());
			Assert.False(paid.Success);
			// A balance of exactly 50 passes, so the check is balance at least cost.
			profile.Resources.Set(ResourceType.HC, 50);
			Assert.True(Requirements.EvalBuilding(new RequirementContext(profile, building)).Passed);
		}
	}

	[Fact]
	public void BundlesAreDescribedPreloadedFromTheCacheAndDownloadedOnDemand()
	{
		using (var scene = new EngineScene())
		{
			var loader = ResourceLoader.Instance.Bundles;
			var errors = new System.Collections.Generic.List<string>();
			// Starts loading the startup bundles as a coroutine and runs frames until the welcome
			// banner loads synchronously, that is, until its bundle is in place.
			loader.StartCoroutine(loader.LoadRequiredStartupBundles(null, errors.Add));
			scene.FramesUntil(() => loader.LoadImmediate("ui-banner-welcome") != null);

			Assert.Empty(errors);
			Assert.Equal(new[] { "campaign.assetbundle" }, loader.GetAssetBundleNames("campaign-map-intro"));
			Assert.Equal("banner_welcome", ((ResourceLink)ResourceLoader.Instance.Load("ui-banner-welcome")).SpriteName);
			// The campaign asset is listed in a bundle but not loaded at startup, so LoadImmediate
			// gives null.
			Assert.Null(loader.LoadImmediate("campaign-map-intro"));

			// The campaign bundle is only on the asset server (here a folder) and not yet cached.
			var server = Path.Combine(scene.Folder, "server");
			// The server layout is AssetBundles/ptr/platform/version folder/bundle name. With a
			// file URI as the assets root, the loader fetches from this folder; the version folder
			// name is used exactly as given.
			var published = Path.Combine(server, "AssetBundles", "ptr", AssetBundleUtility.GetPlatformName(), "7c1e5a90b2d34f6e8a0b1c2d3e4f5a6b-1029384756", "campaign.assetbundle");
			Directory.CreateDirectory(published);
			File.WriteAllText(Path.Combine(published, "campaign-map-intro.asset"), "{ \"SpriteName\": \"map_intro\" }");
			var assetsRoot = BundleLoader.S3_ASSETS_ROOT;
			// S3_ASSETS_ROOT is static, so the finally block puts it back even if an assert fails.
			BundleLoader.S3_ASSETS_ROOT = new Uri(server).AbsoluteUri;
			try
			{
				ResourceLink link = null;
				loader.StartCoroutine(loader.LoadAsync("campaign-map-intro", l => link = l, null, errors.Add));
				scene.FramesUntil(() => link != null || errors.Count > 0);

				Assert.Empty(errors);
				Assert.Equal("map_intro", link.SpriteName);
				// The downloaded bundle is cached under AssetBundles/bundle name/the part of the
				// version folder before the hyphen.
				Assert.True(Directory.Exists(Path.Combine(scene.Folder, "AssetBundles", "campaign.assetbundle", "7c1e5a90b2d34f6e8a0b1c2d3e4f5a6b")));
			}
			finally
			{
				BundleLoader.S3_ASSETS_ROOT = assetsRoot;
			}
		}
	}

	[Fact]
	public void PurchasesShowConfigPricesAreRefusedUnpaidAndConsumedOnceTheStoreIsPaid()
	{
		string consumed = null;
		Action<string> onConsumed = sku => consumed = sku;
		// PurchaseConsumed is static, so the handler is subscribed outside the scene and removed
		// in finally.
		WolfIAP.PurchaseConsumed += onConsumed;
		using (var scene = new EngineScene())
		using (var server = new StandInServer(scene.Folder))
		{
			try
			{
				Config.LoadBaked();
				var bundle = Config.Shared.GetInAppPurchaseBundleById("gems-small-bundle");
				var profile = Session.Instance.Profile = new UserProfile { Clide = "player-1" };
				WolfIAP.Initialise();

				// The expected text uses the same N2 formatting of 2.99 in the current culture, so
				// the check does not depend on the culture's decimal mark.
				Assert.Equal("$" + 2.99f.ToString("N2"), bundle.sku.GetPriceStr());

				Session.Instance.StartCoroutine(WolfIAP.StartPurchaseTask(bundle));
				// Without payment the purchase ends in a dialog titled Sorry!, and no purchase is
				// counted.
				scene.FramesUntil(() => Resources.FindObjectsOfTypeAll<BasicDialog>().Length > 0);

				Assert.Equal("Sorry!", Resources.FindObjectsOfTypeAll<BasicDialog>().Single().Data.Title);
				Assert.Equal(0, profile.Stats.GetStat("iap-count"));

				OnePF.BillingStandIn.Paid = true;
				System.Threading.Thread.Sleep(2000);
				Session.Instance.StartCoroutine(WolfIAP.StartPurchaseTask(bundle));
				scene.FramesUntil(() => consumed != null);

				// Once paid, the consumed sku is gems-small. Spend is recorded as 299, hundredths
				// of the 2.99 price, and the count as 1, both on the profile and on the server.
				Assert.Equal("gems-small", consumed);
				Assert.Equal(299, profile.Stats.GetStat("iap-spend"));
				Assert.Equal(1, profile.Stats.GetStat("iap-count"));
				// The server took the receipt as player-1's.
				Assert.Equal(1, server.Server.Data.player.stats.Single(s => s.id == "iap-count").sum);
			}
			finally
			{
				WolfIAP.PurchaseConsumed -= onConsumed;
				// The billing state is static, so it is reset to unpaid with nothing owned for
				// later tests.
				OnePF.BillingStandIn.Paid = false;
				OnePF.BillingStandIn.Owned.Clear();
			}
		}
	}
}
