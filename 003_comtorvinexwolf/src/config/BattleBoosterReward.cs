/*
 * Specialises BaseReward for battle booster rewards: Populate passes the shared fields to the base
 * and keeps the nested BattleBoosterRewardTO, and boost resolves its stored id to a BattleBoost
 * through GameConfig.GetBoostById.
 */
namespace com.torvinex.wolf.config
{
	public class BattleBoosterReward : BaseReward
	{
		private GameConfig root;
		public BattleBoosterRewardTO battleBoosterRewardTO;

		public BattleBoosterReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
		{
			this.root = root;
			if(battleBoosterRewardTO != null) Populate(_base);
		}

		/// <summary>
		/// Reading boost before a TO carrying a BattleBoosterReward has been populated throws,
		/// because battleBoosterRewardTO is still null.
		/// </summary>
		public BattleBoost boost
		{
			get { return battleBoosterRewardTO.boost == null ? null : this.root.GetBoostById(battleBoosterRewardTO.boost); }
		}

		public static BattleBoosterReward CreateStub(GameConfig root, BaseRewardTO _base)
		{
			var battleBoosterReward = new BattleBoosterReward(root, _base);
			
			return battleBoosterReward;
		}

		public override void Populate(BaseRewardTO _base)
		{
			base.Populate(_base);
			if(_base != null && _base.BattleBoosterReward != null) Populate(_base.BattleBoosterReward);
		}

		public void Populate(BattleBoosterRewardTO battleBoosterRewardTO)
		{
			this.battleBoosterRewardTO = battleBoosterRewardTO;
		}
	}
}
