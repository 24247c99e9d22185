/*
 * Read-only view over a sleeping-guard record that exposes its range and resolves its two ability
 * ids through the shared GameConfig. The constructor stores the record via Populate when it is not
 * null. Every getter dereferences that stored record.
 */
namespace com.torvinex.wolf.config
{
	public class SleepingGuardEffect
	{
		private GameConfig root;
		public SleepingGuardEffectTO sleepingGuardEffectTO;

		public SleepingGuardEffect(GameConfig root, SleepingGuardEffectTO sleepingGuardEffectTO)
		{
		  this.root = root;
			if (sleepingGuardEffectTO != null)
			  Populate(sleepingGuardEffectTO);
		}
    
    public float awakeRange
		{
		  get
		  {
		    return sleepingGuardEffectTO.awakeRange;
		  }
		}

		public AbilityTemplate sleepingAbility
		{
      get
      {
        
        // The ability is looked up on each read, not cached. Only null skips the lookup, so an
        // empty id is still passed to GetAbilityById.
        return sleepingGuardEffectTO.sleepingAbility == null ? null : root.GetAbilityById(sleepingGuardEffectTO.sleepingAbility);
      }
		}

		public AbilityTemplate awakingAbility
		{
      get
      {
        
        return sleepingGuardEffectTO.awakingAbility == null ? null : root.GetAbilityById(sleepingGuardEffectTO.awakingAbility);
      }
		}



    public static SleepingGuardEffect CreateStub(GameConfig root, SleepingGuardEffectTO sleepingGuardEffectTO)
    {
      return new SleepingGuardEffect(root, sleepingGuardEffectTO);
    }

		public void Populate(SleepingGuardEffectTO sleepingGuardEffectTO)
    {
      this.sleepingGuardEffectTO = sleepingGuardEffectTO;
    }

  }
}
