using System.Collections;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;

namespace comms
{
	/// <summary>
	/// Buys a shop chest: the request goes out at once, and when the server has answered the
	/// purchase is recorded against the shop item, which starts its cooldown.
	/// </summary>
	public static class BuyChestCommand
	{
		public static void StartCoroutine(ShopChestItem chest, string itemId)
		{
			Session.Instance.StartCoroutine(Buy(chest, itemId));
		}

		private static IEnumerator Buy(ShopChestItem chest, string itemId)
		{
			long now = ServerTime.Instance.GetCurrentTimeLong();
			ReqBuyChest buy = new ReqBuyChest { shopChestId = chest.id, buyAtTime = now };
			if (chest.cost != null)
			{
				buy.costs.Add(chest.cost.resourceTO);
			}

			bool answered = false;
			bool ok = false;
			Session.Instance.Network.Enqueue(new WolfServiceReq { type = ReqRepType.BuyChest, buyChest = buy },
				resp => { answered = true; ok = true; },
				() => { answered = true; });
			Session.Instance.Network.FlushASAP();
			while (!answered)
			{
				yield return null;
			}

			if (ok && !string.IsNullOrEmpty(itemId) && Session.HasProfile)
			{
				Session.Instance.Profile.ScheduledItems.RecordPurchase(itemId, now);
			}
		}
	}
}
