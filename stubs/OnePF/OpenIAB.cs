// Stands in for OnePF.OpenIAB, the billing plug-in's API. The stand-in store answers as a store
// would for a player who does not pay: init succeeds (billing supported), the inventory holds no
// purchases and no store prices, a purchase fails as not paid. Only BillingStandIn (set by a
// test's own call) makes purchases go through. Results come as OpenIABEventManager events.
using System.Collections.Generic;
using System.Text.Json;

namespace OnePF
{
	public static partial class OpenIAB
	{
		static readonly Dictionary<string, string> skuMap = new Dictionary<string, string>();

		/// <summary>The store's error code for a payment that was not made.</summary>
		public const int BILLING_RESPONSE_RESULT_ERROR = 6;

		public static void mapSku(string sku, string storeName, string storeSku)
		{
			skuMap[sku] = storeSku;
		}

		public static void init(Options options)
		{
			OpenIABEventManager.OnBillingSupported();
		}

		public static void queryInventory(string[] skus)
		{
			var inventory = new Inventory();
			foreach (var purchase in BillingStandIn.Owned)
			{
				inventory.AddPurchase(purchase);
			}
			OpenIABEventManager.OnQueryInventorySucceeded(inventory);
		}

		public static void purchaseProduct(string sku, string developerPayload = "")
		{
			if (!BillingStandIn.Paid)
			{
				OpenIABEventManager.OnPurchaseFailed(BILLING_RESPONSE_RESULT_ERROR, "Payment not made");
				return;
			}
			string storeSku;
			var orderId = "order-" + (BillingStandIn.Owned.Count + 1);
			var purchase = new Purchase
			{
				Sku = sku,
				DeveloperPayload = developerPayload,
				OrderId = orderId,
				OriginalJson = JsonSerializer.Serialize(new { orderId, productId = skuMap.TryGetValue(sku, out storeSku) ? storeSku : sku, developerPayload, purchaseState = 0 }),
			};
			BillingStandIn.Owned.Add(purchase);
			OpenIABEventManager.OnPurchaseSucceeded(purchase);
		}

		public static void RefreshReceipt()
		{
		}
	}
}
