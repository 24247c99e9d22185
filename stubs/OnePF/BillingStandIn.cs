// Not plug-in API: the switch of the billing stand-in (OpenIAB). By default the player does not
// pay; only a test's own call sets Paid, and then purchases succeed and stay owned (Owned) until
// the test clears them.
using System.Collections.Generic;

namespace OnePF
{
	public static class BillingStandIn
	{
		public static bool Paid { get; set; }

		public static readonly List<Purchase> Owned = new List<Purchase>();
	}
}
