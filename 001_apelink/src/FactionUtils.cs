using System.Collections.Generic;
using com.torvinex.wolf.config;

/// <summary>
/// Picks an asset from a list of per-faction prefabs. An entry without a faction is the
/// faction-neutral one.
/// </summary>
public static class FactionUtils
{
	/// <summary>
	/// The faction-neutral prefab, or the given default when the list has none.
	/// </summary>
	public static UnityAsset Resolve(List<FactionPrefab> prefabs, UnityAsset defaultAsset)
	{
		FactionPrefab neutral = Find(prefabs, null);
		return neutral != null ? neutral.prefab : defaultAsset;
	}

	/// <summary>
	/// The prefab of the given faction, or null when the list has none for it.
	/// </summary>
	public static UnityAsset Resolve(List<FactionPrefab> prefabs, FactionConfig faction)
	{
		FactionPrefab found = Find(prefabs, faction);
		return found != null ? found.prefab : null;
	}

	static FactionPrefab Find(List<FactionPrefab> prefabs, FactionConfig faction)
	{
		if (prefabs == null)
		{
			return null;
		}

		foreach (FactionPrefab p in prefabs)
		{
			if (p != null && p.faction == faction)
			{
				return p;
			}
		}

		return null;
	}
}
