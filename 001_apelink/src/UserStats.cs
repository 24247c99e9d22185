using System.Collections.Generic;

/// <summary>
/// The player's counted statistics by name (for example "iap-count").
/// </summary>
public class UserStats
{
	private readonly Dictionary<string, long> stats = new Dictionary<string, long>();

	public void AddStat(string name, int amount)
	{
		long value;
		stats.TryGetValue(name, out value);
		stats[name] = value + amount;
	}

	/// <summary>
	/// Zero for a statistic never counted.
	/// </summary>
	public long GetStat(string name)
	{
		long value;
		stats.TryGetValue(name, out value);
		return value;
	}
}
