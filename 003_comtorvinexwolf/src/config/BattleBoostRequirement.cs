/*
 * Specialises RequirementTemplate for battle boost requirements, keeping the nested
 * BattleBoostRequirementTO taken from the base requirement message.
 */
namespace com.torvinex.wolf.config
{
	public class BattleBoostRequirement : RequirementTemplate
	{
		private GameConfig root;
		public BattleBoostRequirementTO battleBoostRequirementTO;

		public BattleBoostRequirement(GameConfig root, RequirementTemplateTO _base) : base(root, _base)
		{
			this.root = root;
			if(battleBoostRequirementTO != null) Populate(_base);
		}

		public static BattleBoostRequirement CreateStub(GameConfig root, RequirementTemplateTO _base)
		{
			var battleBoostRequirement = new BattleBoostRequirement(root, _base);
			
			return battleBoostRequirement;
		}

		/// <summary>
		/// Lets the base class consume the shared fields first, then hands the nested message to
		/// the typed overload; when the nested message is absent, the earlier
		/// battleBoostRequirementTO is left in place.
		/// </summary>
		public override void Populate(RequirementTemplateTO _base)
		{
			base.Populate(_base);
			if(_base != null && _base.BattleBoostRequirement != null) Populate(_base.BattleBoostRequirement);
		}

		public void Populate(BattleBoostRequirementTO battleBoostRequirementTO)
		{
			this.battleBoostRequirementTO = battleBoostRequirementTO;
		}
	}
}
