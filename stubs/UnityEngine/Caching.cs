// Stands in for UnityEngine.Caching of the game engine: the disk cache that WWW.LoadFromCacheOrDownload
// keeps bundles in, one folder per bundle name and hash (<CacheFolder>/<name>/<hash>/).
// CacheFolder is not engine API: AssetBundles/ in the resource folder, so bundles shipped there
// count as cached.
using System.IO;

namespace UnityEngine
{
	public static partial class Caching
	{
		public static long maximumAvailableDiskSpace { get; set; } = long.MaxValue;

		internal static string CacheFolder
		{
			get { return Path.Combine(EngineLoop.ResourceFolder, "AssetBundles"); }
		}
	}
}
