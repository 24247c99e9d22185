using System.Collections.Generic;
using com.torvinex.wolf.config;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Loads the game's resources, from a loaded asset bundle (through its BundleLoader) or else from
/// the engine's resources, and counts who holds each one: every Load is matched by a Release, and a
/// resource nobody holds any more is unloaded.
/// </summary>
public class ResourceLoader : MonoBehaviour
{
	private static ResourceLoader instance;

	private readonly Dictionary<Object, int> holders = new Dictionary<Object, int>();
	private readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

	public static ResourceLoader Instance
	{
		get
		{
			if (!instance)
			{
				instance = AppUtils.GetOrCreateStaticGameObject<ResourceLoader>("ResourceLoader");
			}
			return instance;
		}
	}

	public BundleLoader Bundles { get; private set; }

	public static bool HasInstance()
	{
		return instance;
	}

	private void Awake()
	{
		instance = this;
		Bundles = gameObject.AddComponent<BundleLoader>();
	}

	/// <summary>
	/// The resource at the path, or null when there is none; a resource still held is handed out
	/// again rather than loaded twice.
	/// </summary>
	public Object Load(string path)
	{
		Object resource;
		if (!loaded.TryGetValue(path, out resource) || !resource)
		{
			// An asset in a loaded bundle is stored as a ResourceLink to it.
			ResourceLink link = Bundles.IsInAssetBundle(path) ? Bundles.LoadImmediate(path) as ResourceLink : null;
			resource = link ? (link.Resource ? link.Resource : link) : Resources.Load<Object>(path);
			loaded[path] = resource;
		}
		if (resource)
		{
			int count;
			holders.TryGetValue(resource, out count);
			holders[resource] = count + 1;
		}
		return resource;
	}

	/// <summary>
	/// The asset by its id when a bundle holds it, else by its resource path.
	/// </summary>
	public Object Load(UnityAsset asset)
	{
		if (asset == null)
		{
			return null;
		}
		return Load(Bundles.IsInAssetBundle(asset.id) || string.IsNullOrEmpty(asset.unityAssetTO.path) ? asset.id : asset.unityAssetTO.path);
	}

	/// <summary>
	/// The bundle to fetch for the asset: one already loaded, else one for this device's detail
	/// level; null when no bundle holds it.
	/// </summary>
	public string GetBestMatchAssetBundleName(string assetId)
	{
		BundleLoader.AssetBundleStatus status = Bundles.GetBestMatchBundleStatus(Bundles.GetAssetBundleNames(assetId));
		return status == null ? null : status.Name;
	}

	/// <summary>
	/// Shows the image asset in the sprite; the sprite keeps its size (pixel-perfect sizing has
	/// nothing to do in this build).
	/// </summary>
	public void LoadInto(UISprite sprite, UnityAsset image, bool makePixelPerfect)
	{
		Object resource = Load(image);
		if (resource && sprite)
		{
			sprite.spriteName = resource.name;
		}
	}

	/// <summary>
	/// Hands back one hold on a loaded resource; the last one unloads it. Resources this loader did
	/// not load are left alone.
	/// </summary>
	public void Release(Object resource)
	{
		int count;
		if (resource != null && holders.TryGetValue(resource, out count))
		{
			if (count > 1)
			{
				holders[resource] = count - 1;
			}
			else
			{
				holders.Remove(resource);
				Resources.UnloadAsset(resource);
			}
		}
	}
}
