// Stands in for OnePF.Inventory of the billing plug-in: the owned purchases and the products'
// store details of an inventory query.
using System.Collections.Generic;
using System.Linq;

namespace OnePF
{
	public partial class Inventory
	{
		readonly Dictionary<string, SkuDetails> details = new Dictionary<string, SkuDetails>();
		readonly Dictionary<string, Purchase> purchases = new Dictionary<string, Purchase>();

		internal void AddPurchase(Purchase purchase)
		{
			purchases[purchase.Sku] = purchase;
		}

		public List<Purchase> GetAllPurchases()
		{
			return purchases.Values.ToList();
		}

		public bool HasDetails(string sku)
		{
			return details.ContainsKey(sku);
		}

		public SkuDetails GetSkuDetails(string sku)
		{
			SkuDetails result;
			details.TryGetValue(sku, out result);
			return result;
		}

		public override string ToString()
		{
			return "{purchases: " + purchases.Count + ", details: " + details.Count + "}";
		}
	}
}
