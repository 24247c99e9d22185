/*
 * Runtime wrapper for a group of reaction animations. It resolves the TO's id list into
 * TroopReactionAnimation objects through the shared GameConfig root.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{
	public class TroopReactionAnimationGroup
	{
		private GameConfig root;
		public TroopReactionAnimationGroupTO troopReactionAnimationGroupTO;
	
		public readonly List<TroopReactionAnimation> animations = new List<TroopReactionAnimation>();
		
		
		public TroopReactionAnimationGroup(GameConfig root, TroopReactionAnimationGroupTO troopReactionAnimationGroupTO)
		{
			this.root = root;
			if(troopReactionAnimationGroupTO != null) Populate(troopReactionAnimationGroupTO);
		}
	
	
		public static TroopReactionAnimationGroup CreateStub(GameConfig root, TroopReactionAnimationGroupTO troopReactionAnimationGroupTO)
		{
			return new TroopReactionAnimationGroup(root, troopReactionAnimationGroupTO);
		}
		
		public void Populate(TroopReactionAnimationGroupTO troopReactionAnimationGroupTO)
		{
			this.troopReactionAnimationGroupTO = troopReactionAnimationGroupTO;
		
			// Populate all loose object containers
			animations.Clear();
			// The list is cleared first, so repeated Populate calls replace rather than
			// accumulate. Entries keep the TO's order, and duplicate ids appear twice.
			troopReactionAnimationGroupTO.animations.ForEach(value => animations.Add(root.GetTroopReactionAnimationById(value)));
			
		}
	}
}
