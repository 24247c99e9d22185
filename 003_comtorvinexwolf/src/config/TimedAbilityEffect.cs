/*
 * Builds a config view of a TimedAbilityEffectTO. Each timing entry becomes a populated
 * TimedAbilityEffectTiming, and each fallback id is resolved to an AbilityTemplate through
 * GameConfig. The constructor populates right away when given a transfer object. Both lists are
 * cleared first, so a later Populate replaces their contents.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  public class TimedAbilityEffect {
    private GameConfig root;
    public TimedAbilityEffectTO timedAbilityEffectTO;

        public readonly List<TimedAbilityEffectTiming> timings = new List<TimedAbilityEffectTiming>();
        /// <summary>
        /// Holds one resolved ability per id in timedAbilityEffectTO.fallbackAbility, in the same
        /// order.
        /// </summary>
        public readonly List<AbilityTemplate> fallbackAbility = new List<AbilityTemplate>();

        public TimedAbilityEffect(GameConfig root, TimedAbilityEffectTO timedAbilityEffectTO) {
      this.root = root;
      if(timedAbilityEffectTO != null) Populate(timedAbilityEffectTO);
    }

    

    
    public static TimedAbilityEffect CreateStub(GameConfig root, TimedAbilityEffectTO timedAbilityEffectTO) {
      return new TimedAbilityEffect(root, timedAbilityEffectTO);
    }
    
    public void Populate(TimedAbilityEffectTO timedAbilityEffectTO) {
      this.timedAbilityEffectTO = timedAbilityEffectTO;
      
      this.timings.Clear();
      timedAbilityEffectTO.timings.ForEach(value => this.timings.Add(TimedAbilityEffectTiming.CreateAndPopulate(this.root, value)));
      this.fallbackAbility.Clear();
      timedAbilityEffectTO.fallbackAbility.ForEach(value => this.fallbackAbility.Add(this.root.GetAbilityById(value)));

    }
  }
}
