/*
 * Adds warrior-specific values to a technique by layering a TechniqueWarriorTO over the base
 * TechniqueTemplate data. The overriding Populate first runs the base binding and then binds the
 * TechniqueWarrior submessage. The extra getters therefore depend on Populate having seen a
 * transfer object with that submessage set.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config {
  public class TechniqueWarrior : TechniqueTemplate {
    /// <summary>
    /// Separate copy of root, because the base class keeps its own field private.
    /// </summary>
    private GameConfig root;
    public TechniqueWarriorTO techniqueWarriorTO;

    public TechniqueWarrior(GameConfig root, TechniqueTemplateTO _base) : base(root, _base) {
      this.root = root;
      if (this.techniqueWarriorTO != null) this.Populate(_base);
    }

    public int numHits {
      get { 
        return techniqueWarriorTO.numHits;
      }
    }

    public float driveThroughDamage {
      get { 
        return techniqueWarriorTO.driveThroughDamage;
      }
    }

    public float finalWait {
      get { 
        return techniqueWarriorTO.finalWait;
      }
    }

    public float bounceTime {
      get { 
        return techniqueWarriorTO.bounceTime;
      }
    }

    public float bounceSize {
      get { 
        return techniqueWarriorTO.bounceSize;
      }
    }

    public static new TechniqueWarrior CreateStub(GameConfig root, TechniqueTemplateTO _base) {
      return new TechniqueWarrior(root, _base);
    }

    public override void Populate(TechniqueTemplateTO _base) {
      base.Populate(_base);
      // When the submessage is absent the binding is skipped, so techniqueWarriorTO keeps whatever
      // it held before.
      if(_base != null && _base.TechniqueWarrior != null) this.Populate(_base.TechniqueWarrior);
    }

    public void Populate(TechniqueWarriorTO techniqueWarriorTO) {
      this.techniqueWarriorTO = techniqueWarriorTO;
    }
  }
}
