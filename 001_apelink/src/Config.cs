using System.IO;
using UnityEngine;
using com.torvinex.wolf.config;
using com.torvinex.wolf.langconfig;

/// <summary>
/// The game's config. SharedBaked is the config baked into the game's resources; Shared is the one
/// in use, the baked one until a newer one replaces it. Globals and UIConfig are sections of
/// Shared. LoadBaked reads the baked game config and language config (serialized GameConfigTO and
/// LangConfigTO, see the README on how they are made) and puts them in use.
/// </summary>
public static class Config
{
	public const string BakedConfigResource = "config/gameconfig";
	public const string BakedLangResource = "config/lang";

	public static GameConfig Shared;

	public static GameConfig SharedBaked;

	public static GlobalsTO Globals
	{
		get { return Shared.globals; }
	}

	public static UIConfig UIConfig
	{
		get { return Shared.uiConfig; }
	}

	public static void LoadBaked()
	{
		GameConfigTO configTO = Read<GameConfigTO>(BakedConfigResource);
		SharedBaked = GameConfig.CreateAndPopulate(configTO);
		Shared = SharedBaked;

		Lang.Load(Read<LangConfigTO>(BakedLangResource));

		Logger.InfoCh("Config", "Baked config loaded: " + configTO.buildings.Count + " buildings, " + configTO.troops.Count + " troops");
	}

	static T Read<T>(string resource) where T : class
	{
		TextAsset asset = Resources.Load<TextAsset>(resource);
		if (asset == null)
		{
			throw new FileNotFoundException("Baked resource missing: " + resource);
		}

		using (MemoryStream stream = new MemoryStream(asset.bytes))
		{
			return (T)new PersistenceSerializer().Deserialize(stream, null, typeof(T));
		}
	}
}
