// Stands in for OnePF.Purchase of the billing plug-in: one bought product.
namespace OnePF
{
	public partial class Purchase
	{
		public string Sku { get; set; }

		public string OrderId { get; set; }

		public string DeveloperPayload { get; set; }

		/// <summary>The store's receipt, as JSON.</summary>
		public string OriginalJson { get; set; }

		public override string ToString()
		{
			return "SKU:" + Sku + ";OrderId:" + OrderId + ";DeveloperPayload:" + DeveloperPayload;
		}
	}
}
