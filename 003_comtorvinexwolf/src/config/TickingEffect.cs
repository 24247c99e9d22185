/*
 * Read view of a TickingEffectTO that turns its nested damage message and its ability id list into
 * config objects. The constructor populates immediately when it is given a transfer object, so
 * CreateStub returns a ready instance. Ability ids are looked up in GameConfig once, at Populate
 * time, while intervalSeconds and useOriginalCaster are read live from the transfer object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  public class TickingEffect {
    private GameConfig root;
    public TickingEffectTO tickingEffectTO;

        public readonly List<AbilityTemplate> abilities = new List<AbilityTemplate>();

        private DamageInfo _damage;

        public TickingEffect(GameConfig root, TickingEffectTO tickingEffectTO) {
      this.root = root;
      if(tickingEffectTO != null) Populate(tickingEffectTO);
    }

    public float intervalSeconds {
      get { 
        return tickingEffectTO.intervalSeconds;
      }
    }

    public bool useOriginalCaster {
      get { 
        return tickingEffectTO.useOriginalCaster;
      }
    }

    public DamageInfo damage {
      get { 
        return _damage;
      }
    }

    

    


    public static TickingEffect CreateStub(GameConfig root, TickingEffectTO tickingEffectTO) {
      return new TickingEffect(root, tickingEffectTO);
    }
    
    public void Populate(TickingEffectTO tickingEffectTO) {
      this.tickingEffectTO = tickingEffectTO;
      
      // A missing damage message sets _damage to null, so the damage getter returns null rather
      // than a value left from an earlier Populate.
      this._damage = tickingEffectTO.damage != null ? DamageInfo.CreateStub(this.root, tickingEffectTO.damage) : null;
      if(this._damage != null) this._damage.Populate(tickingEffectTO.damage);
      this.abilities.Clear();
      // Each id adds one entry in order, duplicates included, holding whatever GetAbilityById
      // returns for it.
      tickingEffectTO.abilities.ForEach(value => this.abilities.Add(this.root.GetAbilityById(value)));

    }
  }
}
