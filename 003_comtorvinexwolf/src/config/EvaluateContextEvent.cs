/*
 * Wraps a world event's base data and, when the base transfer object carries an
 * EvaluateContextEvent part, keeps that part in evaluateContextEventTO. The base Populate always
 * runs first, and the part is stored after it.
 */
namespace com.torvinex.wolf.config
{
	public class EvaluateContextEvent : WorldEvent
	{
		
		private GameConfig root;
		public EvaluateContextEventTO evaluateContextEventTO;
		
		public EvaluateContextEvent(GameConfig root, WorldEventTO _base) : base(root, _base)
		{
			this.root = root;
			if (this.evaluateContextEventTO != null) this.Populate(_base);
		}
		

		
		public static EvaluateContextEvent CreateStub(GameConfig root, WorldEventTO _base)
		{
			return new EvaluateContextEvent(root,_base);
		}

		
		public override void Populate(WorldEventTO _base)
		{
			base.Populate(_base);
			// If the argument or its EvaluateContextEvent part is null, the part stored earlier is
			// left unchanged.
			if (_base != null && _base.EvaluateContextEvent != null) this.Populate(_base.EvaluateContextEvent);
		}
		
		public void Populate(EvaluateContextEventTO evaluateContextEventTO)
		{
			this.evaluateContextEventTO = evaluateContextEventTO;
		}
		

		
	}
}
