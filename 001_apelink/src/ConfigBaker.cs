using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using com.torvinex.wolf.config;
using com.torvinex.wolf.langconfig;

/// <summary>
/// Makes the baked config again from its sources: 001_apelink/config/gameconfig.json (a
/// GameConfigTO) and lang.json (a LangConfigTO), written with the contract classes' field names
/// and enum member names. Each is serialized with PersistenceSerializer into the resources, where
/// Config.LoadBaked reads it. The host runs it when started with --bake-config.
/// </summary>
public static class ConfigBaker
{
	public static void Bake(string sourceFolder, string resourcesFolder)
	{
		Bake<GameConfigTO>(Path.Combine(sourceFolder, "gameconfig.json"), Path.Combine(resourcesFolder, Config.BakedConfigResource + ".bytes"));
		Bake<LangConfigTO>(Path.Combine(sourceFolder, "lang.json"), Path.Combine(resourcesFolder, Config.BakedLangResource + ".bytes"));
	}

	static void Bake<T>(string source, string target)
	{
		JsonSerializerOptions options = new JsonSerializerOptions
		{
			PreferredObjectCreationHandling = JsonObjectCreationHandling.Populate,
			UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow,
			ReadCommentHandling = JsonCommentHandling.Skip,
			AllowTrailingCommas = true
		};
		options.Converters.Add(new JsonStringEnumConverter());

		T message = JsonSerializer.Deserialize<T>(File.ReadAllText(source), options);

		Directory.CreateDirectory(Path.GetDirectoryName(target));
		using (FileStream stream = File.Create(target))
		{
			new PersistenceSerializer().Serialize(stream, message);
		}

		Logger.Info("Baked " + source + " into " + target);
	}
}
