/*
 * Wrapper for one shop entry, built by ShopCategory.Populate. Scalar fields read through the
 * ShopCategoryItemTO, and each reference (resource bundle, chest, in-app bundle and timeline,
 * building) is a string id that GameConfig resolves to a config object whenever it is read.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class ShopCategoryItem {
		GameConfig root;
		public ShopCategoryItemTO shopCategoryItemTO;
		public bool scaleToFit { get { return shopCategoryItemTO.scaleToFit; } }
		public uint scheduledCoolDownInHours { get { return shopCategoryItemTO.scheduledCoolDownInHours; } }
		public string itemId { get { return shopCategoryItemTO.itemId; } }
		/// <summary>
		/// Each lookup runs on every access; a null id returns null without touching root.
		/// </summary>
		public ResourceBundle resourceBundle { get { return shopCategoryItemTO.resourceBundle == null ? null : root.GetResourceBundleById (shopCategoryItemTO.resourceBundle); } }
		public ShopChestItem chest { get { return shopCategoryItemTO.chest == null ? null : root.GetShopChestById (shopCategoryItemTO.chest); } }
		public InAppPurchaseBundle inAppPurchaseBundle { get { return shopCategoryItemTO.inAppPurchaseBundle == null ? null : root.GetInAppPurchaseBundleById (shopCategoryItemTO.inAppPurchaseBundle); } }
		/// <summary>
		/// The timeline id goes to GetInAppPurchaseBundleTimelineById and comes back as an
		/// InAppPurchaseTimeline.
		/// </summary>
		public InAppPurchaseTimeline inAppPurchaseTimeline { get { return shopCategoryItemTO.inAppPurchaseTimeline == null ? null : root.GetInAppPurchaseBundleTimelineById (shopCategoryItemTO.inAppPurchaseTimeline); } }
		public BuildingTemplate building { get { return shopCategoryItemTO.building == null ? null : root.GetBuildingById (shopCategoryItemTO.building); } }
		public ShopCategoryItem(
			GameConfig root,
			ShopCategoryItemTO shopCategoryItemTO
			) {
			this.root = root;
			if (shopCategoryItemTO != null) Populate (shopCategoryItemTO);
		}
		
		/// <summary>
		/// The constructor already populates for a non-null TO, so the second Populate assigns the
		/// same reference again. With a null TO both steps leave the field null, and every getter
		/// then throws.
		/// </summary>
		public static ShopCategoryItem CreateAndPopulate(
			GameConfig root,
			ShopCategoryItemTO shopCategoryItemTO
			) {
			ShopCategoryItem stub = new ShopCategoryItem (root, shopCategoryItemTO);
			stub.Populate (shopCategoryItemTO);
			return stub;
		}
		
		public void Populate (ShopCategoryItemTO shopCategoryItemTO) {
			this.shopCategoryItemTO = shopCategoryItemTO;
		}
	}
}
