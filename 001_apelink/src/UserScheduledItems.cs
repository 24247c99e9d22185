using System;
using System.Collections.Generic;

/// <summary>
/// When the player last bought each scheduled shop item (server time, milliseconds); a purchase is
/// announced to OnScheduledItemPurchased with the item's id.
/// </summary>
public class UserScheduledItems
{
	private readonly Dictionary<string, long> lastPurchase = new Dictionary<string, long>();

	public event Action<string> OnScheduledItemPurchased;

	public long? GetLastPurchaseTimeForItem(string itemId)
	{
		long time;
		return lastPurchase.TryGetValue(itemId, out time) ? time : (long?)null;
	}

	public void RecordPurchase(string itemId, long time)
	{
		lastPurchase[itemId] = time;
		if (OnScheduledItemPurchased != null)
		{
			OnScheduledItemPurchased(itemId);
		}
	}
}
