using System.Collections.Generic;
using com.torvinex.wolf.config;

/// <summary>
/// The amounts of each resource the player holds.
/// </summary>
public class UserResources
{
	private readonly Dictionary<ResourceType, long> amounts = new Dictionary<ResourceType, long>();

	public long Get(ResourceType type)
	{
		long amount;
		amounts.TryGetValue(type, out amount);
		return amount;
	}

	public void Set(ResourceType type, long amount)
	{
		amounts[type] = amount;
	}
}
