/*
 * Downloads asset bundles in coroutines and loads assets from them. A static table keyed by bundle
 * name holds one status object per catalog bundle. InitializeBundleStates creates that table once;
 * LoadRequiredStartupBundles calls it, and the other load and lookup methods read the table as if
 * it already exists. Each status object downloads its bundle through Unity's cache using the
 * catalog hash and CRC, passes progress and errors to the listeners attached to it, and keeps the
 * bundle once it is loaded. When asset bundles are off in the app config, the lookups return false
 * or null, and LoadRequiredStartupBundles and LoadBundles return at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public sealed class BundleLoader : MonoBehaviour
{
    public const string BUNDLE_EXTENSION = ".assetbundle";
    /// <summary>
    /// Names ending in this extension have no variant, and IsMatchingLod accepts them at every
    /// detail level.
    /// </summary>
    public const string SHARED_ASSETBUNDLE = "shared" + BUNDLE_EXTENSION;
    public const string LOD_ASSETBUNDLE = "lod" + BUNDLE_EXTENSION;

    /// <summary>
    /// Variant suffixes that IsMatchingLod compares with the device's general detail level.
    /// </summary>
    public const string ASSET_BUNDLE_VARIANT_LOW = "low";
    public const string ASSET_BUNDLE_VARIANT_HIGH = "high";

    /// <summary>
    /// Where bundles are downloaded from: the setting WOLF_ASSETS (a file:// folder or an http
    /// address on this machine), else the asset server.
    /// </summary>
    public static string S3_ASSETS_ROOT = Environment.GetEnvironmentVariable("WOLF_ASSETS") ?? "https://assets.example";

    /// <summary>
    /// 512 × 1024 × 1024 = 536,870,912 bytes, set as Unity's cache limit in Awake.
    /// </summary>
    private const long MAX_CACHE_SIZE = 512L * 1024L * 1024L; // 512 MB

    /// <summary>
    /// Download state for one catalog entry; the status is loaded exactly when it holds a non-null
    /// AssetBundle.
    /// </summary>
    public class AssetBundleStatus
    {
        private AssetBundlesDescription.Bundle description;

        internal AssetBundleStatus(AssetBundlesDescription.Bundle description) {
            this.description = description;
        }

        public event Action<AssetBundle> Loaded;
        public event Action<float> Progress;
        public event Action<string> Error;

        public string Name { get { return description.Name; } }
        public long BundleSize { get { return description.BundleSize; } }
        public AssetBundle AssetBundle { get; private set; }
        public bool ShouldPreload { get { return description.Preload; } }

        public bool IsLoading { get; private set; }
        public bool IsLoaded { get { return AssetBundle != null; } }

        /// <summary>
        /// "shared.assetbundle" matches at any level. "units.high" matches only when the general
        /// level is High. Every other name, including "units.low", counts as Low.
        /// </summary>
        public bool IsMatchingLod()
        {
            if (Name.EndsWith(BUNDLE_EXTENSION))
            {
                return true;
            }

            ELODLevel lod;
            if (Name.EndsWith("." + ASSET_BUNDLE_VARIANT_HIGH))
            {
                lod = ELODLevel.High;
            }
            else
            {
                lod = ELODLevel.Low;
            }

            return WolfDevice.GeneralLOD == lod;
        }

        /// <summary>
        /// Root R, platform Android, hash H, CRC 42 and name "x.low" give
        /// "R/AssetBundles/ptr/Android/H-42/x.low". The hash and CRC always come from this status's
        /// own entry, whatever name is passed.
        /// </summary>
        internal string GetAssetBundleUrl(string assetBundleName)
        {
            var platform = AssetBundleUtility.GetPlatformName();
            return string.Format("{0}/AssetBundles/{1}/{2}/{3}-{4}/{5}",
                                 S3_ASSETS_ROOT,
                                 "ptr",
                                 platform, description.UnityHash, description.UnityCrc, assetBundleName);
        }

        /// <summary>
        /// IsLoading stays true for the whole download, so a second caller waits through AwaitLoad
        /// instead of starting another request.
        /// </summary>
        internal IEnumerator Load()
        {
            IsLoading = true;

            var url = GetAssetBundleUrl(Name);
            Logger.InfoCh("asset", "Downloading asset bundle ", url);

            // Unity reuses its cached copy only when the catalog hash matches; otherwise it
            // downloads again, and it checks a non-zero CRC against the data.
            WWW www = WWW.LoadFromCacheOrDownload(url, Hash128.Parse(description.UnityHash), description.UnityCrc);
            // Polls every tenth of a second and reports progress to listeners until the download
            // finishes or an error appears.
            while (www != null && !www.isDone && string.IsNullOrEmpty(www.error))
            {
                if (Progress != null)
                {
                    Progress(www.progress);
                }
                yield return new WaitForSeconds(0.1f);
            }

            if (www == null)
            {
                if (Error != null)
                {
                    Error("Loading " + Name + ": Failed to initialize download");
                }
            }
            else if (!string.IsNullOrEmpty(www.error))
            {
                // When no error listeners are attached, the failure is only logged.
                if (Error != null)
                {
                    Error("Loading " + Name + ": " + www.error);
                }
                else
                {
                    Logger.ErrorCh("asset", "Error downloading asset bundle " + Name + " from " + url);
                }
            }
            else
            {
                // Loaded listeners run before AssetBundle is assigned, so inside them IsLoaded is
                // still false; they get the bundle through the argument.
                if (Loaded != null)
                {
                    Loaded(www.assetBundle);
                }
                AssetBundle = www.assetBundle;

                Logger.DebugCh("asset", "Loaded bundle " + Name + " asset names: " + string.Join("\n", AssetBundle.GetAllAssetNames()));
            }

            Logger.InfoCh("asset", "Finished downloading asset bundle ", url);
            IsLoading = false;
        }

        /// <summary>
        /// Returns when the other download ends, whatever the outcome. After a failure, IsLoading
        /// is false and IsLoaded is still false.
        /// </summary>
        public IEnumerator AwaitLoad()
        {
            while (IsLoading && !IsLoaded)
            {
                yield return null;
            }
        }

        /// <summary>
        /// Chooses between joining a running download and starting a new one. It does not check
        /// IsLoaded, so callers check that first.
        /// </summary>
        public IEnumerator LoadOrWaitLoad()
        {
            return IsLoading ? AwaitLoad() : Load();
        }
    }

    private AssetBundlesDescription bundlesDescription;

    /// <summary>
    /// Loaded from Resources on first use and then kept by this instance.
    /// </summary>
    private AssetBundlesDescription BundlesDescription
    {
        get
        {
            if (bundlesDescription == null)
            {
                bundlesDescription = LoadAssetBundlesDescription();
            }

            return bundlesDescription;
        }
    }

    /// <summary>
    /// Static, so every loader instance shares the table and it outlives any one instance; it stays
    /// null until InitializeBundleStates runs.
    /// </summary>
    private static Dictionary<string,AssetBundleStatus> bundleStates;

    private void Awake()
    {
        Caching.maximumAvailableDiskSpace = MAX_CACHE_SIZE;
    }

    public bool IsInAssetBundle(string assetId)
    {
        bool isInAssetBundle = false;

        if (UseAssetBundles())
        {
            isInAssetBundle = BundlesDescription.IsInAssetBundle(assetId);
        }

        return isInAssetBundle;
    }

    public string[] GetAssetBundleNames(string assetId)
    {
        string[] assetBundleNames = null;

        if (UseAssetBundles())
        {
            assetBundleNames = BundlesDescription.GetAssetBundleNames(assetId);
        }

        return assetBundleNames;
    }

    /// <summary>
    /// Returns the first candidate bundle, in catalog order, that is already loaded, or null if
    /// none is. It starts no download.
    /// </summary>
    public string GetLoadedAssetBundleName(string assetId)
    {
        string loadedAssetBundleName = null;

        if (UseAssetBundles())
        {
            var possibleLoadedAssetBundleNames = BundlesDescription.GetAssetBundleNames(assetId);
            // An asset in no bundle has a null name list, which is treated as empty;
            // bundleStates also has to exist already.
            foreach (var possibleLoadedAssetBundleName in possibleLoadedAssetBundleNames ?? new string[0])
            {
                AssetBundleStatus abs;
                if (bundleStates.TryGetValue(possibleLoadedAssetBundleName, out abs) && abs.IsLoaded)
                {
                    loadedAssetBundleName = possibleLoadedAssetBundleName;
                    break;
                }
            }
        }

        return loadedAssetBundleName;
    }

    public static AssetBundlesDescription LoadAssetBundlesDescription()
    {
        return Resources.Load<AssetBundlesDescription>("AssetBundlesDescription");
    }

    /// <summary>
    /// Builds the table only once per process. Dictionary.Add throws if two catalog entries share a
    /// name.
    /// </summary>
    private void InitializeBundleStates()
    {
        if (bundleStates == null)
        {
            bundleStates = new Dictionary<string, AssetBundleStatus>();
            foreach (var bundle in BundlesDescription.Bundles)
            {
                bundleStates.Add(bundle.Name, new AssetBundleStatus(bundle));
            }
        }
    }

    public IEnumerator LoadRequiredStartupBundles(Action<float, float, string> onProgress, Action<string> onError)
    {
        if (!UseAssetBundles())
        {
            yield break;
        }

        InitializeBundleStates();

        // Fetches only bundles that are flagged for preload and whose variant fits the current
        // detail level; for example, a preload "x.high" is skipped on a Low device.
        string[] preloadBundleNames = bundleStates.Values
                                                  .Where(bs => bs.ShouldPreload && bs.IsMatchingLod())
                                                  .Select(bs => bs.Name)
                                                  .ToArray();

        yield return StartCoroutine(LoadBundles(preloadBundleNames, onProgress, onError));
    }

    public static bool UseAssetBundles()
    {
        return AppConfig.ASSET_BUNDLES;
    }

    public IEnumerator LoadAutoDownloadBundles(Action<float> onProgress, Action<string> onError)
    {
        if (!UseAssetBundles())
        {
            yield break;
        }
    }

    public IEnumerator LoadBundles(string[] bundleNames, Action<float, float, string> onProgress = null, Action<string> onError = null)
    {
        if (!UseAssetBundles())
        {
            yield break;
        }

        // totalSize counts only known bundles. Unknown names become null entries that the loop
        // below skips, so they add no progress and report no error here.
        long totalSize = 0;
        AssetBundleStatus[] loadBundleStates = Array.ConvertAll(bundleNames, bn =>
        {
            AssetBundleStatus bundleStatus;
            bundleStates.TryGetValue(bn, out bundleStatus);

            if (bundleStatus != null)
            {
                totalSize += bundleStatus.BundleSize;
            }

            return bundleStatus;
        });

        float baseProgress = 0;
        for (int i = 0; i < loadBundleStates.Length; i++)
        {
            AssetBundleStatus bundleState = loadBundleStates[i];

            if (bundleState != null)
            {
                Action<float> onBundleProgress = null;
                // Each bundle's share of the overall progress is its size over the total. Sizes 30
                // and 70 give shares of 0.3 and 0.7, so halfway through the second bundle the
                // overall value is 0.3 + 0.7 × 0.5 = 0.65.
                var bundleProportion = (float) bundleState.BundleSize / totalSize;

                // If we need to track overall progress, do it
                if (onProgress != null)
                {
                    onBundleProgress = bundleProgress =>
                    {
                        // baseProgress is captured by the lambda, so during this bundle it holds
                        // the sum of the shares of the bundles already finished.
                        float overallBundleProgress = bundleProportion * bundleProgress;
                        onProgress(baseProgress + overallBundleProgress, bundleProgress, bundleState.Name);
                    };
                }

                yield return StartCoroutine(LoadBundle(bundleState.Name, onBundleProgress, onError));

                // Added once the load ends, whether it succeeded or failed, so the overall
                // progress moves past failed bundles too.
                baseProgress += bundleProportion;
            }
        }
    }

    /// <summary>
    /// Errors go to the log when no handler is passed. A null or empty name does nothing, and the
    /// shared table must already exist.
    /// </summary>
    public IEnumerator LoadBundle(string bundleName, Action<float> onProgress = null, Action<string> onError = null)
    {
        if (onError == null)
        {
            onError = LogBundleError;
        }

        if (!string.IsNullOrEmpty(bundleName))
        {
            AssetBundleStatus bundleState = null;
            bundleStates.TryGetValue(bundleName, out bundleState);

            if (bundleState != null)
            {
                if (!bundleState.IsLoaded)
                {
                    if (onProgress != null)
                    {
                        // Listeners are attached only for this call, so repeated loads do not pile
                        // handlers onto the shared status.
                        bundleState.Progress += onProgress;
                    }

                    bundleState.Error += onError;

                    yield return StartCoroutine(bundleState.LoadOrWaitLoad());

                    if (onProgress != null)
                    {
                        bundleState.Progress -= onProgress;
                    }

                    bundleState.Error -= onError;
                }

                // Checked again after waiting, because a failed download leaves the bundle
                // unloaded, whether this call or another caller started it.
                if (!bundleState.IsLoaded)
                {
                    onError("Bundle " + bundleName + " not downloaded");
                }
            }
            else
            {
                onError("No such bundle: " + bundleName);
            }
        }
    }

    /// <summary>
    /// Loads synchronously, and only from a bundle already in memory; the asset is read as a
    /// ResourceLink, and null is returned when no loaded bundle holds it.
    /// </summary>
    public UnityEngine.Object LoadImmediate(string assetId)
    {
        string resolvedBundleName = GetLoadedAssetBundleName(assetId);
        UnityEngine.Object asset = null;

        if (!string.IsNullOrEmpty(resolvedBundleName))
        {
            AssetBundleStatus resolvedBundleState = null;
            bundleStates.TryGetValue(resolvedBundleName, out resolvedBundleState);

            if (resolvedBundleState != null)
            {
                if (resolvedBundleState.IsLoaded)
                {
                    asset = resolvedBundleState.AssetBundle.LoadAsset<ResourceLink>(assetId);
                }
                else
                {
                    Logger.ErrorCh("asset", "Bundle " + resolvedBundleName + " not downloaded");
                }
            }
            else
            {
                Logger.ErrorCh("asset", "No such bundle");
            }
        }

        return asset;
    }

    private static void LogBundleError(string errorMessage)
    {
        Logger.ErrorCh("asset", errorMessage);
    }

    /// <summary>
    /// Prefers any candidate already loaded, even at the other detail level, so nothing is
    /// downloaded again; otherwise it takes the first candidate whose variant fits the device. With
    /// ["a.low","a.high"] on a High device and "a.low" already loaded, it returns "a.low". It
    /// returns null for null input or when nothing matches.
    /// </summary>
    public AssetBundleStatus GetBestMatchBundleStatus(string[] bundleNames)
    {
        if (bundleNames != null)
        {
            for (int i = 0; i < bundleNames.Length; i++)
            {
                AssetBundleStatus nameMatchStatus = null;
                bundleStates.TryGetValue(bundleNames[i], out nameMatchStatus);
                if (nameMatchStatus != null && nameMatchStatus.IsLoaded)
                {
                    return nameMatchStatus;
                }
            }

            for (int i = 0; i < bundleNames.Length; i++)
            {
                AssetBundleStatus nameMatchStatus = null;
                bundleStates.TryGetValue(bundleNames[i], out nameMatchStatus);
                if (nameMatchStatus != null && nameMatchStatus.IsMatchingLod())
                {
                    return nameMatchStatus;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Finds the asset's candidate bundles, loads the best one if needed, and passes the asset's
    /// ResourceLink to onLoad. Every failure goes to onError instead, and onLoad is then not
    /// called.
    /// </summary>
    public IEnumerator LoadAsync(string assetId, Action<ResourceLink> onLoad, Action<float> onProgress = null, Action<string> onError = null)
    {
        if (onError == null)
        {
            onError = LogBundleError;
        }

        string[] bundleNames = GetAssetBundleNames(assetId);
        AssetBundleStatus bundleState = GetBestMatchBundleStatus(bundleNames);

        if (bundleState != null)
        {
            if (!bundleState.IsLoaded)
            {
                if (onProgress != null)
                {
                    bundleState.Progress += onProgress;
                }

                bundleState.Error += onError;

                yield return StartCoroutine(bundleState.LoadOrWaitLoad());

                if (onProgress != null)
                {
                    bundleState.Progress -= onProgress;
                }

                bundleState.Error -= onError;
            }

            if (bundleState.IsLoaded)
            {
                var resourceLink = bundleState.AssetBundle.LoadAsset<ResourceLink>(assetId);
                onLoad(resourceLink);
            }
            else
            {
                onError("Bundle " + bundleState.Name + " not downloaded");
            }
        }
        else
        {
            // Lists the candidates tried, so the message shows whether the asset is in no bundle
            // or only in bundles that could not be used.
            onError("No such bundle for " + assetId + (bundleNames == null ? " NO CANDIDATES" : " candidates: " + string.Join(",", bundleNames)));
        }
    }
}
