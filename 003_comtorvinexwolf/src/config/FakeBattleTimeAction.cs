/*
 * Action built from a BaseActionTO that, after the base Populate, stores the optional
 * FakeBattleTimeAction part. That part declares no fields, so the only thing recorded is whether
 * it is present.
 */
namespace com.torvinex.wolf.config
{
	public class FakeBattleTimeAction : BaseAction
	{
		
		private GameConfig root;
		public FakeBattleTimeActionTO fakeBattleTimeActionTO;
		
		public FakeBattleTimeAction(GameConfig root, BaseActionTO _base) : base(root, _base)
		{
			this.root = root;
			if (this.fakeBattleTimeActionTO != null) this.Populate(_base);
		}
		

		
		public static FakeBattleTimeAction CreateStub(GameConfig root, BaseActionTO _base)
		{
			return new FakeBattleTimeAction(root,_base);
		}

		
		public override void Populate(BaseActionTO _base)
		{
			base.Populate(_base);
			// If the argument or its part is null, the part stored earlier keeps its value.
			if (_base != null && _base.FakeBattleTimeAction != null) this.Populate(_base.FakeBattleTimeAction);
		}
		
		public void Populate(FakeBattleTimeActionTO fakeBattleTimeActionTO)
		{
			this.fakeBattleTimeActionTO = fakeBattleTimeActionTO;
		}
		

		
	}
}
