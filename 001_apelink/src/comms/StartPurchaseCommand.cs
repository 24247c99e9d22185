using System;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;

namespace comms
{
	/// <summary>
	/// Asks the game server whether the player may buy a bundle, before the store is opened.
	/// </summary>
	public static class StartPurchaseCommand
	{
		/// <summary>
		/// onOk runs with the server's answer when it accepts the purchase; onFail when it refuses
		/// or cannot be reached.
		/// </summary>
		public static void Request(InAppPurchaseBundle bundle, Action<WolfServiceResp> onOk, Action onFail)
		{
			WolfServiceReq request = new WolfServiceReq
			{
				type = ReqRepType.StartPurchase,
				startPurchase = new ReqStartPurchase
				{
					bundleId = bundle.id,
					storeType = WolfIAP.GetStoreType(),
					purchaseTime = ServerTime.Instance.GetCurrentTimeLong(),
				},
			};
			Session.Instance.Network.Enqueue(request, response =>
			{
				if (response.startPurchase != null && string.IsNullOrEmpty(response.errorMessage))
				{
					onOk(response);
				}
				else
				{
					Logger.WarnCh("iap", "StartPurchase refused", bundle.id, response.status, response.errorMessage);
					onFail();
				}
			}, onFail);
		}
	}
}
