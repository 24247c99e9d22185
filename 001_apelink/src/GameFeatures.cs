using System;
using System.Globalization;
using System.Reflection;
using com.torvinex.wolf.config;

/// <summary>
/// The game's feature flags, read from the feature section of the config in use (Config.Shared):
/// each flag is an entry of its extensions whose key is the flag's name and whose value is the
/// flag's value, e.g. "Display_TargetFPS" = "30", "Display_HighShadowsLOD" = "False". A flag the
/// config does not set keeps its default. Instance follows Config.Shared when that changes.
/// </summary>
public class GameFeatures
{
	static GameFeatures instance;
	static GameConfig instanceConfig;

	public int Display_TargetFPS = 30;
	public BooleanOrDontCare Display_HighGeneralLOD = BooleanOrDontCare.DontCare;
	public BooleanOrDontCare Display_HighLightingLOD = BooleanOrDontCare.DontCare;
	public BooleanOrDontCare Display_HighWaterLOD = BooleanOrDontCare.DontCare;
	public BooleanOrDontCare Display_HighShadowsLOD = BooleanOrDontCare.DontCare;

	public static GameFeatures Instance
	{
		get
		{
			if (instance == null || instanceConfig != Config.Shared)
			{
				instance = new GameFeatures(Config.Shared);
				instanceConfig = Config.Shared;
			}
			return instance;
		}
	}

	GameFeatures(GameConfig config)
	{
		if (config == null || config.feature == null)
		{
			return;
		}

		foreach (StringKeyStringValuePairTO flag in config.feature.extensions)
		{
			FieldInfo field = flag.key == null ? null : typeof(GameFeatures).GetField(flag.key, BindingFlags.Public | BindingFlags.Instance);
			if (field == null)
			{
				continue;
			}

			try
			{
				object value = field.FieldType.IsEnum ? Enum.Parse(field.FieldType, flag.value, true) : Convert.ChangeType(flag.value, field.FieldType, CultureInfo.InvariantCulture);
				field.SetValue(this, value);
			}
			catch (Exception e)
			{
				Logger.WarnCh("Config", "Feature flag " + flag.key + " has a value it cannot take: " + flag.value + " (" + e.Message + ")");
			}
		}
	}
}
