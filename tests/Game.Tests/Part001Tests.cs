/*
 * Checks, against the baked config the host start loaded, how EntityConfigUtils walks upgrade
 * paths, finds info templates, maps troops across factions and translates names, and how
 * WolfDevice reads device and LOD settings from config. Building and Troop look templates up by id
 * and throw unless exactly one matches. WithConfig swaps in a config built from a GameConfigTO for
 * a single check, then restores both the shared and baked configs. It also reruns
 * WolfDevice.UpdateUsingConfig so device settings follow the restored config.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.torvinex.wolf.config;
using UnityEngine;
using Xunit;

/// <summary>
/// Part 001: the start loads the baked config; entity config helpers and device settings read it.
/// The host runs as in ApeLinkTests, so Config holds the baked config the start loaded.
/// </summary>
[Collection("Engine")]
public class Part001Tests : IClassFixture<HostFixture>
{
	static BuildingTemplate Building(string id)
	{
		return Config.Shared.buildings.Single(b => b.id == id);
	}

	static TroopTemplate Troop(string id)
	{
		return Config.Shared.troops.Single(t => t.id == id);
	}

	[Fact]
	public void StartLoadsTheBakedConfigAndSetsTheDeviceUp()
	{
		Assert.Same(Config.SharedBaked, Config.Shared);
		// The castle upgrade path yields its three levels in config order.
		Assert.Equal(new[] { "castle-1", "castle-2", "castle-3" }, Config.Shared.buildings.Where(b => b.buildingUpgradePath.id == "castle").Select(b => b.id));
		Assert.Same(Config.Shared.GetTroopById("soldier-1"), Building("barracks-1").providesTroop);
		Assert.Equal(30, Application.targetFrameRate);
		Assert.Equal(ELODLevel.Low, WolfDevice.WaterLOD);
	}

	[Fact]
	public void LevelWalkFollowsTheUpgradePath()
	{
		Assert.Same(Building("castle-2"), EntityConfigUtils.FindNextLevel(Building("castle-1")));
		Assert.Same(Building("castle-3"), EntityConfigUtils.FindMaxLevel(Building("castle-1")));
		// The last level on a path has no next level.
		Assert.Null(EntityConfigUtils.FindNextLevel(Building("castle-3")));
		Assert.Same(Building("castle-2"), EntityConfigUtils.FindBuildingByPathAndLevel(Building("castle-1").buildingUpgradePath, 2));

		Assert.Same(Troop("soldier-2"), EntityConfigUtils.FindNextLevel(Troop("soldier-1")));
		Assert.Same(Troop("soldier-3"), EntityConfigUtils.FindMaxLevel(Troop("soldier-1")));
		Assert.Same(Troop("soldier-3"), EntityConfigUtils.FindTroopByPathAndLevel(Troop("soldier-1").troopUpgradePath, 3));

		// A hidden next level is found only when asked for.
		Assert.Null(EntityConfigUtils.FindNextLevel(Building("beacon-1")));
		// Passing true includes the hidden beacon-2 that the default call skips.
		Assert.Same(Building("beacon-2"), EntityConfigUtils.FindNextLevel(Building("beacon-1"), true));

		// Obstacles have none.
		WithConfig(to =>
		{
			to.buildingUpgradePaths.Add(new BuildingUpgradePathTO { id = "rock" });
			for (int level = 1; level <= 2; level++)
			{
				// Two obstacle levels share one path, yet FindNextLevel still gives null for an
				// obstacle.
				to.buildings.Add(new BuildingTemplateTO { id = "rock-" + level, type = BuildingType.Obstacle, buildingUpgradePath = "rock", entity = new EntityTemplateTO { level = level } });
			}
		}, () => Assert.Null(EntityConfigUtils.FindNextLevel(Building("rock-1"))));
	}

	[Fact]
	public void InfoTemplateFallsBackToOthers()
	{
		Assert.Equal("barracks-info", EntityConfigUtils.FindInfoTemplate(Building("barracks-1")).buildingInfoTemplateTO.id);
		// castle-1 has no info template of its own, so it gets others-info, as a placeholder type
		// does.
		Assert.Equal("others-info", EntityConfigUtils.FindInfoTemplate(Building("castle-1")).buildingInfoTemplateTO.id);
		Assert.Equal("others-info", EntityConfigUtils.FindInfoTemplate(BuildingType.ConfigurationPlaceholder).buildingInfoTemplateTO.id);
	}

	[Fact]
	public void RivalFactionGetsTheEquivalentTroop()
	{
		FactionConfig decepticon = Config.Shared.GetFactionConfigById("decepticon");
		Assert.Same(Troop("raider-2"), EntityConfigUtils.GetEquivalentTroopForFaction(Troop("soldier-2"), decepticon));
		// A troop already of the rival faction maps to itself.
		Assert.Same(Troop("raider-2"), EntityConfigUtils.GetEquivalentTroopForFaction(Troop("raider-2"), decepticon));
	}

	[Fact]
	public void NamesAreTranslatedElseTheKeyIsGiven()
	{
		Assert.Equal("Castle", EntityConfigUtils.GetName(Building("castle-1")));
		Assert.Equal("The heart of your base.", EntityConfigUtils.GetDesc(Building("castle-1")));
		Assert.Equal("Level 2", EntityConfigUtils.GetLevelString(2));
		// wall-1 has no translation, so its name key is returned as is.
		Assert.Equal("wall", EntityConfigUtils.GetName(Building("wall-1")));
		// For an unknown key, Lang.Tran uses the given fallback text and fills in
		// [RequirementShortString] with x.
		Assert.Equal("Not x", Lang.Tran("no-such-key", "RequirementShortString", "x", "Not [RequirementShortString]"));
	}

	static void WithConfig(Action<GameConfigTO> setUp, Action check)
	{
		// globals, uiConfig and feature are created here so setUp can add to their lists directly.
		GameConfigTO to = new GameConfigTO { globals = new GlobalsTO(), uiConfig = new UIConfigTO(), feature = new FeatureConfigTO() };
		setUp(to);
		GameConfig shared = Config.Shared;
		GameConfig baked = Config.SharedBaked;
		try
		{
			// Both Shared and SharedBaked point at the new config, so code reading either one sees
			// it.
			Config.Shared = Config.SharedBaked = GameConfig.CreateAndPopulate(to);
			check();
		}
		finally
		{
			Config.Shared = shared;
			Config.SharedBaked = baked;
			WolfDevice.UpdateUsingConfig();
		}
	}

	[Fact]
	public void DeviceExpressionsMatchTheModel()
	{
		string m = WolfDevice.Model.ToLower();
		// Wildcard patterns are built from the lower-cased model. A leading or trailing star
		// stands for any prefix or suffix, and matching ignores case and surrounding spaces. Extra
		// text after the model fails, and so does a pattern whose fixed part is one character. For
		// a model abcd: *cd, ab*, *bc* and ' ABCD ' match; *cd-x, a* and *d do not.
		var cases = new Dictionary<string, bool>
		{
			{ "*" + m.Substring(2), true },
			{ m.Substring(0, m.Length - 2) + "*", true },
			{ "*" + m.Substring(1, m.Length - 2) + "*", true },
			{ " " + m.ToUpper() + " ", true },
			{ "*" + m.Substring(2) + "-x", false },
			{ m.Substring(0, 1) + "*", false },
			{ "*" + m.Substring(m.Length - 1), false },
		};
		foreach (var c in cases)
		{
			// Each pattern is checked in a config of its own, with the pattern as the message if
			// the assert fails.
			WithConfig(to => to.globals.unsupportedDevices.Add(c.Key), () => Assert.True(c.Value == WolfDevice.IsUnsupported(), c.Key));
		}
	}

	static void Flags(GameConfigTO to, params string[] keyValues)
	{
		// keyValues alternates key and value, so each step of 2 adds one extension pair.
		for (int i = 0; i < keyValues.Length; i += 2)
		{
			to.feature.extensions.Add(new StringKeyStringValuePairTO { key = keyValues[i], value = keyValues[i + 1] });
		}
	}

	[Fact]
	public void LodLevelsComeFromFeatureFlagsElseTheDevice()
	{
		// A low-performance model: DontCare keeps the automatic Low, True and False set the level.
		WithConfig(to =>
		{
			to.globals.lodLowModels.Add(WolfDevice.Model);
			Flags(to, "Display_TargetFPS", "20", "Display_HighGeneralLOD", "DontCare", "Display_HighShadowsLOD", "True", "Display_HighWaterLOD", "False");
		}, () =>
		{
			// WithConfig only swaps the config, so the device settings are recomputed here inside
			// the check.
			WolfDevice.UpdateUsingConfig();
			Assert.True(WolfDevice.IsLowPerformance);
			Assert.Equal(20, Application.targetFrameRate);
			Assert.Equal(ELODLevel.Low, WolfDevice.GeneralLOD);
			// Lighting has no flag set here and stays at the model's automatic Low.
			Assert.Equal(ELODLevel.Low, WolfDevice.LightingLOD);
			Assert.Equal(ELODLevel.High, WolfDevice.ShadowsLOD);
			Assert.Equal(ELODLevel.Low, WolfDevice.WaterLOD);
		});

		// Any other model: the automatic level is High, but shadows only on the listed devices.
		WithConfig(to => Flags(to, "Display_HighGeneralLOD", "False"), () =>
		{
			WolfDevice.UpdateUsingConfig();
			Assert.False(WolfDevice.IsLowPerformance);
			Assert.Equal(ELODLevel.Low, WolfDevice.GeneralLOD);
			Assert.Equal(ELODLevel.High, WolfDevice.LightingLOD);
			Assert.Equal(ELODLevel.Low, WolfDevice.ShadowsLOD);
		});
	}
}
