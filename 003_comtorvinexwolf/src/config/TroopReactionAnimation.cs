/*
 * Thin wrapper over a TroopReactionAnimationTO. It exposes the attack type directly and resolves
 * the animation id to a TroopAnimationTemplate through GameConfig on each read.
 */
namespace com.torvinex.wolf.config
{
	public class TroopReactionAnimation
	{
		private GameConfig root;
		public TroopReactionAnimationTO troopReactionAnimationTO;
		
		public TroopReactionAnimation(GameConfig root, TroopReactionAnimationTO troopReactionAnimationTO)
		{
			this.root = root;
			if(troopReactionAnimationTO != null) Populate(troopReactionAnimationTO);
		}
		
		public TroopOnTroopAttackType attackType
		{
			// Both accessors read troopReactionAnimationTO directly, so they need a TO from the
			// constructor or from Populate.
			get { return troopReactionAnimationTO.attackType; }
		}
		
		public TroopAnimationTemplate animationToPlay
		{
			// Only null skips the lookup. An empty string, the TO's default, is still passed to
			// GetTroopAnimationById, and the result is not cached.
			get { return troopReactionAnimationTO.animationToPlay == null ? null : root.GetTroopAnimationById(troopReactionAnimationTO.animationToPlay); }
		}
		

	
		public static TroopReactionAnimation CreateStub(GameConfig root, TroopReactionAnimationTO troopReactionAnimationTO)
		{
			return new TroopReactionAnimation(root, troopReactionAnimationTO);
		}
		
		public void Populate(TroopReactionAnimationTO troopReactionAnimationTO)
		{
			this.troopReactionAnimationTO = troopReactionAnimationTO;
		}
	}
}
