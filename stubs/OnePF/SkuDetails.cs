// Stands in for OnePF.SkuDetails of the billing plug-in: a product's price as the store shows it.
namespace OnePF
{
	public partial class SkuDetails
	{
		public string Sku { get; set; }

		public string Price { get; set; }

		public string PriceValue { get; set; }

		public string CurrencyCode { get; set; }
	}
}
