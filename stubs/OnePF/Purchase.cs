// Stands in for OnePF.Purchase of the billing plug-in: one bought product.
namespace OnePF
{
	public partial class Purchase
	{
		public string Sku { get; set; }

		public string OrderId { get; set; }

		public string DeveloperPayload { get; set; }

		public override string ToString()
		{
			return "SKU:" + Sku + ";OrderId:" + OrderId + ";DeveloperPayload:" + DeveloperPayload;
		}
	}
}
