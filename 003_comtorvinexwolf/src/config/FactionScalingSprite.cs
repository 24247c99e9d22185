/*
 * Pairs a faction with a scaling sprite, holding only their ids in factionScalingSpriteTO and
 * resolving both through the shared root each time they are read, so no lookup result is cached.
 */
namespace com.torvinex.wolf.config
{
	public class FactionScalingSprite
	{
		
		private GameConfig root;
		public FactionScalingSpriteTO factionScalingSpriteTO;
		
		public FactionScalingSprite(GameConfig root, FactionScalingSpriteTO factionScalingSpriteTO)
		{
			this.root = root;
			if (factionScalingSpriteTO != null) this.Populate(factionScalingSpriteTO);
		}
		
		
		public FactionConfig faction {
			get {
				return this.factionScalingSpriteTO.faction == null ? null : this.root.GetFactionConfigById(this.factionScalingSpriteTO.faction);
			}
		}
		
		public ScalingSprite scalingSprite {
			get {
				return this.factionScalingSpriteTO.scalingSprite == null ? null : this.root.GetScalingSpriteById(this.factionScalingSpriteTO.scalingSprite);
			}
		}
		
		public static FactionScalingSprite CreateAndPopulate(GameConfig root, FactionScalingSpriteTO factionScalingSpriteTO)
		{
			// The constructor already stores a non-null transfer object. The Populate call after
			// it stores the object again and also covers a null argument, so
			// factionScalingSpriteTO equals the argument either way.
			FactionScalingSprite x = new FactionScalingSprite(root, factionScalingSpriteTO);
			x.Populate(factionScalingSpriteTO);
			return x;
		}

		
		public void Populate(FactionScalingSpriteTO factionScalingSpriteTO)
		{
			this.factionScalingSpriteTO = factionScalingSpriteTO;
		}
		
	}
}
