/*
 * Config view of one timing entry in a timed ability effect. minTime and the targeting values are
 * read live from the transfer object. Ability ids are resolved once, through GameConfig, into the
 * abilities list when Populate runs.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  public class TimedAbilityEffectTiming {
    private GameConfig root;
    public TimedAbilityEffectTimingTO timedAbilityEffectTimingTO;

        public readonly List<AbilityTemplate> abilities = new List<AbilityTemplate>();

        public TimedAbilityEffectTiming(GameConfig root, TimedAbilityEffectTimingTO timedAbilityEffectTimingTO) {
      this.root = root;
      if(timedAbilityEffectTimingTO != null) Populate(timedAbilityEffectTimingTO);
    }

    public float minTime {
      get { 
        return timedAbilityEffectTimingTO.minTime;
      }
    }

    

    /// <summary>
    /// Returns the transfer object's own list typed as ICollection, so adding to or removing from
    /// it changes timedAbilityEffectTimingTO directly.
    /// </summary>
    public System.Collections.Generic.ICollection<string> targetableFlags {
      get { 
        return timedAbilityEffectTimingTO.targetableFlags;
      }
    }

    public float targetableRange {
      get { 
        return timedAbilityEffectTimingTO.targetableRange;
      }
    }

    public uint targetableCount {
      get { 
        return timedAbilityEffectTimingTO.targetableCount;
      }
    }

    /// <summary>
    /// For a non-null input Populate runs twice, once in the constructor and once here. The Clear
    /// at the start of Populate keeps abilities at one entry per id: two ids give two entries, not
    /// four. A null input passes the constructor but throws here.
    /// </summary>
    public static TimedAbilityEffectTiming CreateAndPopulate(GameConfig root, TimedAbilityEffectTimingTO timedAbilityEffectTimingTO) {
      TimedAbilityEffectTiming retVal = new TimedAbilityEffectTiming(root, timedAbilityEffectTimingTO);
      retVal.Populate(timedAbilityEffectTimingTO);
      
      return retVal;
    }
    
    public void Populate(TimedAbilityEffectTimingTO timedAbilityEffectTimingTO) {
      this.timedAbilityEffectTimingTO = timedAbilityEffectTimingTO;
      
      this.abilities.Clear();
      timedAbilityEffectTimingTO.abilities.ForEach(value => this.abilities.Add(this.root.GetAbilityById(value)));

    }
  }
}
