using com.torvinex.wolf.config;

public static class TroopUtils
{
	/// <summary>
	/// The troop's place in troop lists, from its identity; 0 when it has none.
	/// </summary>
	public static int GetSortOrder(TroopTemplate troop)
	{
		TroopIdentityTemplate identity = GetIdentity(troop);
		return identity != null ? identity.sortOrder : 0;
	}

	/// <summary>
	/// The faction of the troop's identity; null for a troop of no faction.
	/// </summary>
	public static FactionConfig GetTroopFaction(TroopTemplate troop)
	{
		TroopIdentityTemplate identity = GetIdentity(troop);
		return identity != null ? identity.faction : null;
	}

	/// <summary>
	/// The troop of the given level on the upgrade path, or null.
	/// </summary>
	public static TroopTemplate GetTroopLevel(TroopUpgradePath upgradePath, int level)
	{
		return EntityConfigUtils.FindTroopByPathAndLevel(upgradePath, level);
	}

	static TroopIdentityTemplate GetIdentity(TroopTemplate troop)
	{
		if (troop == null || troop.troopUpgradePath == null)
		{
			return null;
		}

		return troop.troopUpgradePath.troopIdentity;
	}
}
