using System.Collections.Generic;
using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// One stat of an entity: its name, its value and, for an upgrade, what the next level adds.
/// </summary>
public class StatBarSymbol : MonoBehaviour
{
	public UILabel NameLabel;
	public UILabel ValueLabel;
	public UILabel UpgradeLabel;

	/// <summary>
	/// Fills the bars in order with the troop's stats (hit points, offensive power) and hides the
	/// bars left over. With showUpgrade each bar also shows the gain at the troop's next level.
	/// </summary>
	public static void PopulateUpgradeStats(List<StatBarSymbol> bars, TroopTemplate troop, EntityStatSettings settings, bool showUpgrade)
	{
		TroopTemplate next = showUpgrade ? EntityConfigUtils.FindNextTroopLevel(troop) : null;
		var stats = new List<KeyValuePair<string, int[]>>
		{
			new KeyValuePair<string, int[]>("stat-hp", new[] { troop.hp, next == null ? troop.hp : next.hp }),
			new KeyValuePair<string, int[]>("stat-offensive-power", new[] { troop.offensivePower, next == null ? troop.offensivePower : next.offensivePower }),
		};

		for (int i = 0; i < bars.Count; i++)
		{
			StatBarSymbol bar = bars[i];
			if (!bar)
			{
				continue;
			}
			bar.gameObject.SetActive(i < stats.Count);
			if (i < stats.Count)
			{
				int value = stats[i].Value[0];
				int gain = stats[i].Value[1] - value;
				PopulateUtil.Populate(bar.NameLabel, Lang.Tran(stats[i].Key));
				PopulateUtil.Populate(bar.ValueLabel, StringUtils.AddCommasToNumber(value));
				PopulateUtil.Populate(bar.UpgradeLabel, gain > 0 ? "+" + StringUtils.AddCommasToNumber(gain) : string.Empty);
			}
		}
	}
}
