// Stands in for UnityEngine.AssetBundle of the game engine. A bundle here is a folder: each file is
// one asset, named by its file name without extension (as LoadAsset names it, any case); a
// ScriptableObject is a JSON file (see ScriptableObject), any other file loads as a TextAsset.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public partial class AssetBundle : Object
	{
		readonly string folder;

		internal AssetBundle(string folder)
		{
			this.folder = folder;
			name = Path.GetFileName(folder);
		}

		public string[] GetAllAssetNames()
		{
			return Directory.GetFiles(folder).Select(f => Path.GetFileName(f).ToLowerInvariant()).OrderBy(n => n).ToArray();
		}

		public T LoadAsset<T>(string name) where T : Object
		{
			return LoadAsset(name, typeof(T)) as T;
		}

		Object LoadAsset(string assetName, Type type)
		{
			var file = Directory.GetFiles(folder).FirstOrDefault(f =>
				string.Equals(Path.GetFileNameWithoutExtension(f), assetName, StringComparison.OrdinalIgnoreCase) ||
				string.Equals(Path.GetFileName(f), assetName, StringComparison.OrdinalIgnoreCase));
			if (file == null)
			{
				return null;
			}
			var assetTitle = Path.GetFileNameWithoutExtension(file);
			if (typeof(ScriptableObject).IsAssignableFrom(type))
			{
				return ScriptableObject.Load(type, assetTitle, File.ReadAllText(file), LoadAsset);
			}
			return new TextAsset(assetTitle, File.ReadAllBytes(file));
		}
	}
}
