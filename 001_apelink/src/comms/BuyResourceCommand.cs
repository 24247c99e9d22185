using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;

namespace comms
{
	/// <summary>
	/// Asks the server to swap one resource for another (buying resources with HC): the request
	/// waits in the session's network queue until it is sent.
	/// </summary>
	public static class BuyResourceCommand
	{
		public static WolfServiceReq CreateAndEnqueue(ResourceTO purchase, ResourceTO cost)
		{
			WolfServiceReq req = new WolfServiceReq
			{
				type = ReqRepType.BuyResource,
				buyResource = new ReqBuyResource { purchaseResource = purchase, spendResource = cost },
			};
			Session.Instance.Network.Enqueue(req);
			return req;
		}
	}
}
