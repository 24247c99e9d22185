/*
 * Wraps a SleepEffectTO record that declares no fields. The constructor stores the record through
 * Populate unless it is null, and CreateStub only calls that constructor.
 */
namespace com.torvinex.wolf.config
{
	public class SleepEffect
	{
		private GameConfig root;
		public SleepEffectTO sleepEffectTO;

		public SleepEffect(GameConfig root, SleepEffectTO sleepEffectTO)
		{
		  this.root = root;
			if (sleepEffectTO != null)
			  Populate(sleepEffectTO);
		}
    


    public static SleepEffect CreateStub(GameConfig root, SleepEffectTO sleepEffectTO)
    {
      return new SleepEffect(root, sleepEffectTO);
    }

		public void Populate(SleepEffectTO sleepEffectTO)
    {
      this.sleepEffectTO = sleepEffectTO;
    }

  }
}
