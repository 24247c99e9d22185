using ProtoBuf;

// Message ScalingSprite begin --
namespace com.torvinex.wolf.config
{
	/// <summary>
	/// Wraps a sprite asset id together with the bounds used when scaling it.
	/// </summary>
	public class ScalingSprite
	{
		GameConfig root;
		public ScalingSpriteTO scalingSpriteTO;

		private Bounds _bounds = null;

		public ScalingSprite (GameConfig root, ScalingSpriteTO scalingSpriteTO)
		{
			this.root = root;

			if(scalingSpriteTO != null)
				Populate (scalingSpriteTO);
		}

		//
		// Exposed fields
		//

		public string id { get{ return scalingSpriteTO.id; } }
		/// <summary>
		/// The asset is resolved through the root on every read.
		/// </summary>
		public UnityAsset sprite { get{ return scalingSpriteTO.sprite == null ? null : root.GetUnityAssetById(scalingSpriteTO.sprite); } }

		public Bounds bounds { get{ return _bounds; } }

		//
		// Make a reference stub
		//
		public static ScalingSprite CreateStub (GameConfig root, ScalingSpriteTO scalingSpriteTO)
		{
			return new ScalingSprite(root, scalingSpriteTO);
		}

		//
		// Populate the class
		//
		public void Populate (ScalingSpriteTO scalingSpriteTO)
		{
			this.scalingSpriteTO = scalingSpriteTO;

			// Missing bounds leave _bounds null, also on a repopulate.
			this._bounds = scalingSpriteTO.bounds != null ? Bounds.CreateStub(root, scalingSpriteTO.bounds) : null;

			if(_bounds != null)
				_bounds.Populate(scalingSpriteTO.bounds);

		}
	}
}
// Message ScalingSprite end --
