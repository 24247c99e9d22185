// Stands in for UnityEngine.WWW of the game engine, for asset bundles: LoadFromCacheOrDownload takes
// the bundle from the cache (Caching) when its name and hash are there, else downloads it in the
// background and caches it. A download reads a file:// URL (a bundle folder or a zip of one) or
// fetches a zip over http from this machine (127.0.0.1/localhost); other hosts are unreachable.
using System;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
	public partial class WWW : IDisposable
	{
		readonly Task<string> download;
		AssetBundle bundle;

		WWW(Task<string> download)
		{
			this.download = download;
		}

		public static WWW LoadFromCacheOrDownload(string url, Hash128 hash, uint crc)
		{
			var cached = Path.Combine(Caching.CacheFolder, Path.GetFileName(new Uri(url).AbsolutePath), hash.ToString());
			return new WWW(Directory.Exists(cached) ? Task.FromResult(cached) : Task.Run(() => Download(url, cached)));
		}

		static string Download(string url, string cached)
		{
			var uri = new Uri(url);
			var temp = cached + ".part";
			if (Directory.Exists(temp))
			{
				Directory.Delete(temp, true);
			}
			if (uri.IsFile && Directory.Exists(uri.LocalPath))
			{
				Directory.CreateDirectory(temp);
				foreach (var file in Directory.GetFiles(uri.LocalPath))
				{
					File.Copy(file, Path.Combine(temp, Path.GetFileName(file)));
				}
			}
			else if (uri.IsFile)
			{
				ZipFile.ExtractToDirectory(uri.LocalPath, temp);
			}
			else if ((uri.Scheme == "http" || uri.Scheme == "https") && (uri.Host == "127.0.0.1" || uri.Host == "localhost"))
			{
				using (var http = new HttpClient())
				using (var zip = new ZipArchive(new MemoryStream(http.GetByteArrayAsync(uri).Result)))
				{
					zip.ExtractToDirectory(temp);
				}
			}
			else
			{
				throw new IOException("Cannot resolve destination host");
			}
			Directory.CreateDirectory(Path.GetDirectoryName(cached));
			Directory.Move(temp, cached);
			return cached;
		}

		public bool isDone
		{
			get { return download.IsCompleted; }
		}

		public float progress
		{
			get { return isDone ? 1f : 0f; }
		}

		public string error
		{
			get
			{
				if (!download.IsFaulted)
				{
					return null;
				}
				var e = download.Exception.GetBaseException();
				return e.Message;
			}
		}

		public AssetBundle assetBundle
		{
			get
			{
				if (bundle == null && download.IsCompletedSuccessfully)
				{
					bundle = new AssetBundle(download.Result);
				}
				return bundle;
			}
		}

		public void Dispose()
		{
		}
	}
}
