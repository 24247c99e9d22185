// Stands in for UnityEngine.Resources of the game engine (the part for data assets): a
// ScriptableObject resource is its JSON file, found as Load finds any resource; a field naming
// another engine object names another resource path.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static partial class Resources
	{
		static Object LoadScriptableObject(string path, Type type)
		{
			var folder = Path.Combine(EngineLoop.ResourceFolder, Path.GetDirectoryName(path));
			var name = Path.GetFileName(path);
			var file = Directory.Exists(folder) ? Directory.GetFiles(folder).FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == name) : null;
			if (file == null)
			{
				return null;
			}
			return ScriptableObject.Load(type, name, File.ReadAllText(file), (other, otherType) =>
				typeof(ScriptableObject).IsAssignableFrom(otherType) ? LoadScriptableObject(other, otherType) : Load<Object>(other));
		}
	}
}
