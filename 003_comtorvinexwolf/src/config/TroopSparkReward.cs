/*
 * Reward variant for troop spark, built on BaseReward. It runs the base Populate, then stores the
 * TroopSparkReward sub-message when the message has one.
 */
namespace com.torvinex.wolf.config
{
	public class TroopSparkReward : BaseReward
	{
		private GameConfig root;
		public TroopSparkRewardTO troopSparkRewardTO;
	
		
		public TroopSparkReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
		{
			this.root = root;
			if(troopSparkRewardTO != null) Populate(_base);
		}
	
	
		public static TroopSparkReward CreateStub(GameConfig root, BaseRewardTO _base)
		{
			return new TroopSparkReward(root, _base);
		}
		
		public override void Populate(BaseRewardTO _base)
		{
			base.Populate(_base);
		
			// A null _base or a missing sub-message leaves troopSparkRewardTO unchanged.
			if(_base != null && _base.TroopSparkReward != null) Populate(_base.TroopSparkReward);
		}
		
		public void Populate(TroopSparkRewardTO troopSparkRewardTO)
		{
			this.troopSparkRewardTO = troopSparkRewardTO;
		}
	}
}
