/*
 * Wrapper exposing a troop stage's upgrade time straight from its TroopStageTO.
 */
namespace com.torvinex.wolf.config
{
	public class TroopStage
	{
		private GameConfig root;
		public TroopStageTO troopStageTO;
	
		public TroopStage(GameConfig root, TroopStageTO troopStageTO)
		{
			this.root = root;
			if(troopStageTO != null) Populate(troopStageTO);
		}
		
		public long upgradeTimeSeconds
		{
			// Reads the TO directly, so a TO must have been set through the constructor or
			// Populate.
			get { return troopStageTO.upgradeTimeSeconds; }
		}
		

	
		public static TroopStage CreateStub(GameConfig root, TroopStageTO troopStageTO)
		{
			return new TroopStage(root, troopStageTO);
		}
		
		public void Populate(TroopStageTO troopStageTO)
		{
			this.troopStageTO = troopStageTO;
		}
	}
}
