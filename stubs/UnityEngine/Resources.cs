// Stands in for UnityEngine.Resources of the game engine. Load reads a file below
// EngineLoop.ResourceFolder named by its path without the file's extension (as the engine names
// resources: "web/index.html" is the file web/index.html.bytes) and hands it out as a TextAsset.
// A ScriptableObject is read from its JSON file (see ScriptableObject), an image as a Texture2D.
// Prefab assets come first (ResourcesPrefabs.cs).
// FindObjectsOfTypeAll gives every live object of the type; UnloadAsset drops a loaded asset.
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static partial class Resources
	{
		public static T Load<T>(string path) where T : Object
		{
			if (LoadAsset(path) is T asset)
			{
				return asset;
			}
			if (typeof(ScriptableObject).IsAssignableFrom(typeof(T)))
			{
				return LoadScriptableObject(path, typeof(T)) as T;
			}
			if (!typeof(T).IsAssignableFrom(typeof(TextAsset)) && !typeof(T).IsAssignableFrom(typeof(Texture2D)))
			{
				return null;
			}
			var folder = Path.Combine(EngineLoop.ResourceFolder, Path.GetDirectoryName(path));
			var name = Path.GetFileName(path);
			if (!Directory.Exists(folder))
			{
				return null;
			}
			var file = Directory.GetFiles(folder).FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == name);
			return file == null ? null : LoadFile(name, file) as T;
		}

		public static T[] FindObjectsOfTypeAll<T>() where T : Object
		{
			return Object.Live<T>();
		}

		public static void UnloadAsset(Object assetToUnload)
		{
			if (assetToUnload)
			{
				assetToUnload.DestroyNow();
			}
		}
	}
}
