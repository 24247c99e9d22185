// Stands in for OnePF.OpenIABEventManager of the billing plug-in: the component that turns the
// store's answers into these static events.
using System;
using UnityEngine;

namespace OnePF
{
	public partial class OpenIABEventManager : MonoBehaviour
	{
		/// <summary>The store's code for a purchase the user cancelled.</summary>
		const int IABHELPER_USER_CANCELLED = -1005;

#pragma warning disable 67 // the store stand-in never raises some of the events
		public static event Action billingSupportedEvent;
		public static event Action<string> billingNotSupportedEvent;
		public static event Action<Inventory> queryInventorySucceededEvent;
		public static event Action<string> queryInventoryFailedEvent;
		public static event Action<Purchase> purchaseSucceededEvent;
		public static event Action<int, string> purchaseFailedEvent;
		public static event Action<Purchase> consumePurchaseSucceededEvent;
		public static event Action<string> consumePurchaseFailedEvent;
		public static event Action<string> restoreFailedEvent;
		public static event Action<string> transactionRestoredEvent;
		public static event Action restoreSucceededEvent;
#pragma warning restore 67

		public static bool IsPurchaseErrorCodeCancel(int errorCode)
		{
			return errorCode == IABHELPER_USER_CANCELLED;
		}

		internal static void OnBillingSupported()
		{
			if (billingSupportedEvent != null)
			{
				billingSupportedEvent();
			}
		}

		internal static void OnQueryInventorySucceeded(Inventory inventory)
		{
			if (queryInventorySucceededEvent != null)
			{
				queryInventorySucceededEvent(inventory);
			}
		}

		internal static void OnPurchaseSucceeded(Purchase purchase)
		{
			if (purchaseSucceededEvent != null)
			{
				purchaseSucceededEvent(purchase);
			}
		}

		internal static void OnPurchaseFailed(int errorCode, string errorMessage)
		{
			if (purchaseFailedEvent != null)
			{
				purchaseFailedEvent(errorCode, errorMessage);
			}
		}
	}
}
