/*
 * Wraps an AreaEffectTO. It forwards range, targets and targetable flags directly from the TO, and
 * resolves the effect ids through GameConfig.GetEffectById into EffectTemplate objects once,
 * during Populate. A null TO skips Populate, after which the forwarding properties throw until
 * Populate is called.
 */
using System.Collections;
using System.Collections.Generic;
using System;

namespace com.torvinex.wolf.config {
  public class AreaEffect {
    private GameConfig root;
    public AreaEffectTO areaEffectTO;
    /// <summary>
    /// Same length and order as the TO's effect id list; cleared on each Populate so entries are
    /// replaced, not appended.
    /// </summary>
    public readonly global::System.Collections.Generic.List<EffectTemplate> effect = new
                                                                                     global::System.Collections.Generic.
                                                                                     List<EffectTemplate>();

    public AreaEffect(GameConfig root, AreaEffectTO areaEffectTO) {
      this.root = root;
      if (areaEffectTO != null)
        Populate(areaEffectTO);
    }

    public global::System.Single range { get { return areaEffectTO.range; } }

    /// <summary>
    /// Returns the TO's list itself, typed as ICollection, so changes through it reach the TO.
    /// </summary>
    public global::System.Collections.Generic.ICollection<global::com.torvinex.wolf.config.AbilityTargets> targets {
      get { return areaEffectTO.targets; }
    }

    public global::System.Collections.Generic.ICollection<global::System.String> targetableFlags {
      get { return areaEffectTO.targetableFlags; }
    }

    public static AreaEffect CreateStub(GameConfig root, AreaEffectTO areaEffectTO) {
      return(new AreaEffect(root, areaEffectTO));
    }

    public  void Populate(AreaEffectTO areaEffectTO) {
      this.areaEffectTO = areaEffectTO;
      effect.Clear();
      // Looks up each id with the root from the constructor; an id listed twice gives two entries.
      areaEffectTO.effect.ForEach((string value)=>effect.Add(root.GetEffectById(value)) );
    }
  }
}
