// Stands in for UnityEngine.Resources of the game engine (the part for data assets): a
// ScriptableObject resource is its JSON file, found as Load finds any resource; a field naming
// another engine object names another resource path. A .png or .jpg file is a Texture2D (a PNG's
// size read from its header); any other file a TextAsset.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static partial class Resources
	{
		static Object LoadFile(string name, string file)
		{
			var data = File.ReadAllBytes(file);
			var extension = Path.GetExtension(file).ToLowerInvariant();
			if (extension == ".png" || extension == ".jpg")
			{
				var png = extension == ".png" && data.Length >= 24;
				return new Texture2D(png ? BigEndian(data, 16) : 0, png ? BigEndian(data, 20) : 0) { name = name };
			}
			return new TextAsset(name, data);
		}

		static int BigEndian(byte[] data, int at)
		{
			return data[at] << 24 | data[at + 1] << 16 | data[at + 2] << 8 | data[at + 3];
		}

		static Object LoadScriptableObject(string path, Type type)
		{
			var folder = Path.Combine(EngineLoop.ResourceFolder, Path.GetDirectoryName(path));
			var name = Path.GetFileName(path);
			var file = Directory.Exists(folder) ? Directory.GetFiles(folder).FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == name) : null;
			if (file == null)
			{
				return null;
			}
			return ScriptableObject.Load(type, name, File.ReadAllText(file), FindAsset);
		}

		/// <summary>The resource a serialized field names by its path.</summary>
		static Object FindAsset(string path, Type type)
		{
			return typeof(ScriptableObject).IsAssignableFrom(type) ? LoadScriptableObject(path, type) : Load<Object>(path);
		}
	}
}
