/*
 * Shop chest wrapper. Id, name and chest ids are read through the ShopChestItemTO, the cost is
 * built into a Resource when Populate runs, and the image is resolved by id through GameConfig on
 * each read.
 */
using System.Collections;
using System.Collections.Generic;
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class ShopChestItem {
		GameConfig root;
		public ShopChestItemTO shopChestItemTO;
		public string id { get { return shopChestItemTO.id; } }
		/// <summary>
		/// Returns the TO's own list typed as ICollection, not a copy, so adding or removing here
		/// changes the TO.
		/// </summary>
		public ICollection<string> chestIds { get { return shopChestItemTO.chestIds; } }
		public string name { get { return shopChestItemTO.name; } }
		public Resource cost { get { return _cost; } }
		Resource _cost;
		/// <summary>
		/// Unlike cost, nothing is built ahead of time; a null id gives null.
		/// </summary>
		public ScalingSprite uiImage { get { return shopChestItemTO.uiImage == null ? null : root.GetScalingSpriteById (shopChestItemTO.uiImage); } }
		public ShopChestItem(
			GameConfig root,
			ShopChestItemTO shopChestItemTO
			) {
			this.root = root;
			if (shopChestItemTO != null) Populate (shopChestItemTO);
		}
		
		public static ShopChestItem CreateStub(
			GameConfig root,
			ShopChestItemTO shopChestItemTO
			) {
			return new ShopChestItem (root, shopChestItemTO);
		}
		
		public void Populate (ShopChestItemTO shopChestItemTO) {
			this.shopChestItemTO = shopChestItemTO;
			// The cost is rebuilt only when the TO has one. Repopulating with a TO that has no
			// cost clears the previous _cost.
			_cost = shopChestItemTO.cost != null ? Resource.CreateStub (root, shopChestItemTO.cost) : null;
			if (_cost != null) _cost.Populate (shopChestItemTO.cost);
		}
	}
}
