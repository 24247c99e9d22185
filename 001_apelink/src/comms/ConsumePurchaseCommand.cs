using com.torvinex.wolf.commands;
using OnePF;

namespace comms
{
	/// <summary>
	/// Hands a store purchase to the game server, which checks the receipt, consumes it and gives
	/// the player what was bought.
	/// </summary>
	public static class ConsumePurchaseCommand
	{
		/// <summary>
		/// Each purchase the server consumed is accounted for (WolfIAP.OnConsume), then the answer as
		/// a whole (WolfIAP.OnConsumeFinished). A request that fails stays with the store and is
		/// consumed at the next inventory query.
		/// </summary>
		public static void CreateAndExecute(Purchase purchase)
		{
			WolfServiceReq request = new WolfServiceReq
			{
				type = ReqRepType.ConsumePurchase,
				consumePurchase = new ReqConsumePurchase
				{
					storeType = WolfIAP.GetStoreType(),
					receiptJson = purchase.OriginalJson,
				},
			};
			Session.Instance.Network.Enqueue(request, response =>
			{
				RespConsumePurchase result = response.consumePurchase;
				if (result == null)
				{
					Logger.WarnCh("iap", "ConsumePurchase got no answer for", purchase.Sku, response.status, response.errorMessage);
					return;
				}
				foreach (ConsumePurchaseResult consumed in result.consumedPurchases)
				{
					if (consumed.result == PurchaseResult.ok)
					{
						WolfIAP.OnConsume(consumed.sku);
					}
				}
				WolfIAP.OnConsumeFinished(result);
			}, () => Logger.WarnCh("iap", "ConsumePurchase failed for", purchase.Sku));
			Session.Instance.Network.FlushASAP();
		}
	}
}
