/*
 * Holds a serialized catalog of asset bundles, one entry per bundle, each with its size, asset
 * GUIDs, dependencies, preload flag, and the hash and CRC used for cache-checked downloads.
 * OnEnable builds an in-memory index from each asset GUID to every bundle that lists it. The
 * lookup methods answer from that index alone. Bundles added through AddBundle are not indexed
 * until the object is enabled again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class AssetBundlesDescription : ScriptableObject
{
    [Serializable]
    public class Bundle
    {
        [SerializeField]
        public string Name;

        [SerializeField]
        public long BundleSize;

        [SerializeField]
        public string[] AssetGuids;

        [SerializeField]
        public string[] BundleDependencies;

        [SerializeField]
        public bool Preload;

        [SerializeField]
        public string UnityHash;

        [SerializeField]
        public uint UnityCrc;
    }

    [SerializeField]
    private List<Bundle> bundles;

    public List<Bundle> Bundles { get { return bundles; } }

    /// <summary>
    /// Not serialized; it is rebuilt from the bundles list each time the object is enabled.
    /// </summary>
    private Dictionary<string, List<Bundle>> assetGuidsToDescription;

    private void OnEnable()
    {
        assetGuidsToDescription = new Dictionary<string, List<Bundle>>();
        if (bundles != null)
        {
            foreach (Bundle bundle in bundles)
            {
                if (bundle.AssetGuids != null)
                {
                    foreach (string assetGuid in bundle.AssetGuids)
                    {
                        // An asset listed by two bundles, such as a low and a high variant, ends
                        // up with both in its list, in catalog order.
                        List<Bundle> bundlesForAsset = assetGuidsToDescription.Ensure(assetGuid);
                        bundlesForAsset.Add(bundle);
                    }
                }
            }
        }
    }

    public bool IsInAssetBundle(string assetGuid)
    {
        return assetGuidsToDescription.ContainsKey(assetGuid);
    }

    /// <summary>
    /// An asset that no bundle lists gives null rather than an empty array; the BundleLoader
    /// callers handle that null.
    /// </summary>
    public string[] GetAssetBundleNames(string assetGuid)
    {
        List<Bundle> bundlesForAsset;
        assetGuidsToDescription.TryGetValue(assetGuid, out bundlesForAsset);

        return (bundlesForAsset == null) ?
            null :
            bundlesForAsset.Select(abd => abd.Name).ToArray();
    }

    public void AddBundle(Bundle assetBundleDescription)
    {
        if (bundles == null)
        {
            bundles = new List<Bundle>();
        }

        bundles.Add(assetBundleDescription);
    }
}
