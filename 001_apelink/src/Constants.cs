/*
 * Gathers shared fixed settings for the battle simulation, rendering layers, resource paths, test
 * opponents and factions. EntityConfigUtils reads WALL_SLAVE_ID so that a helper building with
 * that id counts as a wall.
 */
using UnityEngine;


using com.torvinex.wolf.config;

public static class Constants
{
	public const int BATTLE_ENGINE_VERSION = 5;

	/// <summary>
	/// One fifteenth of a second, about 0.0667, so fifteen steps make one second.
	/// </summary>
	public const float WORLD_DELTA_TIME = 1f / 15f;
	/// <summary>
	/// 512 * 8 = 4096.
	/// </summary>
	public const int MAX_TEXTURE_SIZE = 512 * 8;
	public const string CLIENT_SALT = "CLIENT_SALT_PLACEHOLDER";
	public const int TROOP_DEPLOY_BOUND_BOUND = 8; // width of the strip along world in which troops can be deployed
	public const int DEFAULT_LAYER = 0;
	public const int BACKGROUND_LAYER = 9;
	public const int FOREGROUND_LAYER = 10;
	public const int WorldBoundInvalidMoveTiles = 5;

	public const string RESOURCES_FALLBACK_SPRITE_PATH = "fallbacks/defaultSprite";
	public const string RESOURCES_LOW_LOD_PREFIX = "_low";
	public const string RESOURCES_BUNDLE_COMMON = "common";
	
	/// <summary>
	/// Unlike the const values, this is a mutable static field, so a runtime change affects every
	/// later reader.
	/// </summary>
	public static bool LODSprites = false;

	public static readonly Vector3 OFFSCREEN_LOCATION = new Vector3 (-9000, 9000, -9000);

	public const string FAKE_WAR_RIVAL_ID = "warrival";
	public const string FAKE_WAR_FRIEND_PLAYER_CLIDE = "myfriend";
	public const string FAKE_WAR_RIVAL_PLAYER_CLIDE = "myenemy";

	/// <summary>
	/// IsWall compares building ids to this value with Equals.
	/// </summary>
	public static string WALL_SLAVE_ID = "***LargeWallSlave***";

	public const ELODLevel DEFAULT_GENERAL_LOD = ELODLevel.High;

	public const string FACTION_CONFIRMED_SWITCH = "faction-confirmed";
	public const string FACTION_DECEPTICON_ID = "decepticon";
	public const string FACTION_AUTOBOT_ID = "autobot";
	public const string FACTION_AUTOBOT_SUFFIX = "_A";
	public const string FACTION_DECEPTICON_SUFFIX = "_D";
	public const string TUTORIAL_SKIP_SPACEBRIDGE_SWITCH = "tutorial-noAutoSpaceBridge";
}
