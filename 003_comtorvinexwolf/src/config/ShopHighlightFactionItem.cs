/*
 * Wrapper for one faction entry in a shop highlight. Headline and body text are read straight from
 * the ShopHighlightFactionItemTO, while the faction, image and upgrade path are string ids
 * resolved through GameConfig each time they are read. ShopHighlightedItem builds these through
 * CreateAndPopulate.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class ShopHighlightFactionItem {
		GameConfig root;
		public ShopHighlightFactionItemTO shopHighlightFactionItemTO;
		/// <summary>
		/// A null id yields null without a lookup; otherwise the result is whatever
		/// GetFactionConfigById returns.
		/// </summary>
		public FactionConfig faction { get { return shopHighlightFactionItemTO.faction == null ? null : root.GetFactionConfigById (shopHighlightFactionItemTO.faction); } }
		public string headline { get { return shopHighlightFactionItemTO.headline; } }
		public string bodyText { get { return shopHighlightFactionItemTO.bodyText; } }
		public ScalingSprite uiImage { get { return shopHighlightFactionItemTO.uiImage == null ? null : root.GetScalingSpriteById (shopHighlightFactionItemTO.uiImage); } }
		public TroopUpgradePath upgradePath { get { return shopHighlightFactionItemTO.upgradePath == null ? null : root.GetTroopUpgradePathById (shopHighlightFactionItemTO.upgradePath); } }
		public ShopHighlightFactionItem(
			GameConfig root,
			ShopHighlightFactionItemTO shopHighlightFactionItemTO
			) {
			this.root = root;
			if (shopHighlightFactionItemTO != null) Populate (shopHighlightFactionItemTO);
		}
		
		/// <summary>
		/// The constructor has already populated a non-null TO, so the second call just reassigns
		/// it. The getters throw if the TO is null.
		/// </summary>
		public static ShopHighlightFactionItem CreateAndPopulate(
			GameConfig root,
			ShopHighlightFactionItemTO shopHighlightFactionItemTO
			) {
			ShopHighlightFactionItem stub = new ShopHighlightFactionItem (root, shopHighlightFactionItemTO);
			stub.Populate (shopHighlightFactionItemTO);
			return stub;
		}
		
		public void Populate (ShopHighlightFactionItemTO shopHighlightFactionItemTO) {
			this.shopHighlightFactionItemTO = shopHighlightFactionItemTO;
		}
	}
}
