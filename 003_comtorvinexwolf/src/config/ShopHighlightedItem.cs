/*
 * Shop highlight wrapper that reads its interval through the ShopHighlightedItemTO, resolves the
 * chest id through GameConfig on each read, and keeps one ShopHighlightFactionItem per faction
 * entry.
 */
using System.Collections.Generic;
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class ShopHighlightedItem {
		GameConfig root;
		public ShopHighlightedItemTO shopHighlightedItemTO;
		public int secondsInterval { get { return shopHighlightedItemTO.secondsInterval; } }
		/// <summary>
		/// Returns the ShopChestItem found by GetShopChestById, not the id string.
		/// </summary>
		public ShopChestItem chestId { get { return shopHighlightedItemTO.chestId == null ? null : root.GetShopChestById (shopHighlightedItemTO.chestId); } }
		public readonly List<ShopHighlightFactionItem> factionDetails = new List<ShopHighlightFactionItem>();
		public ShopHighlightedItem(
			GameConfig root,
			ShopHighlightedItemTO shopHighlightedItemTO
			) {
			this.root = root;
			if (shopHighlightedItemTO != null) Populate (shopHighlightedItemTO);
		}
		
		public static ShopHighlightedItem CreateStub(
			GameConfig root,
			ShopHighlightedItemTO shopHighlightedItemTO
			) {
			return new ShopHighlightedItem (root, shopHighlightedItemTO);
		}
		
		public void Populate (ShopHighlightedItemTO shopHighlightedItemTO) {
			this.shopHighlightedItemTO = shopHighlightedItemTO;
			// Clearing before the rebuild means a second Populate replaces the entries rather than
			// appending to them.
			factionDetails.Clear ();
			shopHighlightedItemTO.factionDetails.ForEach (value => factionDetails.Add (ShopHighlightFactionItem.CreateAndPopulate (root, value)));
		}
	}
}
