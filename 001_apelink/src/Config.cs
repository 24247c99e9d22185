using com.torvinex.wolf.config;

/// <summary>
/// The game's config. SharedBaked is the config baked into the game's resources; Shared is the one
/// in use, the baked one until a newer one replaces it. Globals and UIConfig are sections of
/// Shared.
/// </summary>
public static class Config
{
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
}
