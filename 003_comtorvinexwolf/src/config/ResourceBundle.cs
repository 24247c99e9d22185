using ProtoBuf;

// Message ResourceBundle begin --
namespace com.torvinex.wolf.config
{
	/// <summary>
	/// Wraps a ResourceBundleTO and builds a Resource wrapper for its optional cost.
	/// </summary>
	public class ResourceBundle
	{
		GameConfig root;
		public ResourceBundleTO resourceBundleTO;

		private Resource _cost = null;

		public ResourceBundle (GameConfig root, ResourceBundleTO resourceBundleTO)
		{
			this.root = root;

			if(resourceBundleTO != null)
				Populate (resourceBundleTO);
		}

		//
		// Exposed fields
		//

		public string id { get{ return resourceBundleTO.id; } }
		public ResourceType type { get{ return resourceBundleTO.type; } }
		public float percentageFill { get{ return resourceBundleTO.percentageFill; } }
		public int absoluteAmount { get{ return resourceBundleTO.absoluteAmount; } }
		public string name { get{ return resourceBundleTO.name; } }

		public Resource cost { get{ return _cost; } }
		/// <summary>
		/// The sprite is resolved through the root on every read and is not cached.
		/// </summary>
		public ScalingSprite uiImage { get{ return resourceBundleTO.uiImage == null ? null : root.GetScalingSpriteById(resourceBundleTO.uiImage); } }

		/// <summary>
		/// What the player pays: the bundle's cost record.
		/// </summary>
		public ResourceTO GetSpendResource() { return resourceBundleTO.cost; }

		/// <summary>
		/// What the player gets: the bundle's resource type and absolute amount.
		/// </summary>
		public ResourceTO GetPurchaseResource() { return new ResourceTO { type = resourceBundleTO.type, amount = resourceBundleTO.absoluteAmount }; }

		//
		// Make a reference stub
		//
		public static ResourceBundle CreateStub (GameConfig root, ResourceBundleTO resourceBundleTO)
		{
			return new ResourceBundle(root, resourceBundleTO);
		}

		//
		// Populate the class
		//
		public void Populate (ResourceBundleTO resourceBundleTO)
		{
			this.resourceBundleTO = resourceBundleTO;

			// A bundle without a cost leaves _cost null, so callers of cost must handle null.
			this._cost = resourceBundleTO.cost != null ? Resource.CreateStub(root, resourceBundleTO.cost) : null;

			// On repopulate with a record that has no cost, the previous _cost is cleared.
			if(_cost != null)
				_cost.Populate(resourceBundleTO.cost);

		}
	}
}
// Message ResourceBundle end --
