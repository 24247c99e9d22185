// Stands in for UnityEngine.Caching of the game engine: the disk cache that WWW.LoadFromCacheOrDownload
// keeps bundles in, one folder per bundle name and hash (<CacheFolder>/<name>/<hash>/).
// CacheFolder is not engine API: the host may set it; by default it is AssetBundles/ in the
// resource folder, so bundles shipped there count as cached.
using System.IO;

namespace UnityEngine
{
	public static partial class Caching
	{
		static string cacheFolder;

		public static long maximumAvailableDiskSpace { get; set; } = long.MaxValue;

		public static string CacheFolder
		{
			get { return cacheFolder ?? Path.Combine(EngineLoop.ResourceFolder, "AssetBundles"); }
			set { cacheFolder = value; }
		}
	}
}
