using System.Collections.Generic;
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.model.user
{
	/// <summary>
	/// The troops the player has unlocked, each at its current level.
	/// </summary>
	public class UserTroops
	{
		private readonly List<TroopTemplate> unlocked = new List<TroopTemplate>();

		public void SetUnlocked(IEnumerable<TroopTemplate> troops)
		{
			unlocked.Clear();
			unlocked.AddRange(troops);
		}

		public List<TroopTemplate> GetTroopsUnlocked()
		{
			return new List<TroopTemplate>(unlocked);
		}

		/// <summary>
		/// Every unlocked troop can be sent to an outpost.
		/// </summary>
		public List<TroopTemplate> GetTroopsAvailableForOutpost()
		{
			return GetTroopsUnlocked();
		}

		/// <summary>
		/// The next level of each unlocked troop that has one; with includeMaxLevel, troops at their
		/// last level are listed at that level.
		/// </summary>
		public ICollection<TroopTemplate> FindUpgradableTroops(bool includeMaxLevel)
		{
			List<TroopTemplate> result = new List<TroopTemplate>();
			foreach (TroopTemplate troop in unlocked)
			{
				TroopTemplate next = EntityConfigUtils.FindNextTroopLevel(troop);
				if (next != null)
				{
					result.Add(next);
				}
				else if (includeMaxLevel)
				{
					result.Add(troop);
				}
			}
			return result;
		}
	}
}
