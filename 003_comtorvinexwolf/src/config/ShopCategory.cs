/*
 * Shop category wrapper in which id and name come from the ShopCategoryTO, the image and
 * requirement are resolved by id through GameConfig, and items holds one ShopCategoryItem per TO
 * item. The constructor populates at once when given a TO.
 */
using System.Collections.Generic;
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class ShopCategory {
		GameConfig root;
		public ShopCategoryTO shopCategoryTO;
		public string id { get { return shopCategoryTO.id; } }
		public string name { get { return shopCategoryTO.name; } }
		/// <summary>
		/// Resolved on every access, not cached; a null id skips the lookup and yields null.
		/// </summary>
		public ScalingSprite uiImage { get { return shopCategoryTO.uiImage == null ? null : root.GetScalingSpriteById (shopCategoryTO.uiImage); } }
		public readonly List<ShopCategoryItem> items = new List<ShopCategoryItem>();
		public RequirementTemplate requirement { get { return shopCategoryTO.requirement == null ? null : root.GetRequirementById (shopCategoryTO.requirement); } }
		public ShopCategory(
			GameConfig root,
			ShopCategoryTO shopCategoryTO
			) {
			this.root = root;
			if (shopCategoryTO != null) Populate (shopCategoryTO);
		}
		
		public static ShopCategory CreateStub(
			GameConfig root,
			ShopCategoryTO shopCategoryTO
			) {
			return new ShopCategory (root, shopCategoryTO);
		}
		
		public void Populate (ShopCategoryTO shopCategoryTO) {
			this.shopCategoryTO = shopCategoryTO;
			items.Clear ();
			// Clearing first keeps a repeat Populate from duplicating entries, and the items keep
			// the TO's order.
			shopCategoryTO.items.ForEach (value => items.Add (ShopCategoryItem.CreateAndPopulate (root, value)));
		}
	}
}
