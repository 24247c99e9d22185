/*
 * Wraps a deserialized TechniqueTemplateTO as a read view over the game configuration. Plain
 * fields pass straight through, while id-valued fields (form change, ability, icon, dummy target)
 * are resolved through the shared GameConfig on each read. CreateStub picks the concrete subclass
 * from whichever subtype message is set on the transfer object. Populate then binds the transfer
 * object and rebuilds the level list. The getters read techniqueTemplateTO, which Populate
 * assigns, so Populate has to run before any of them is used.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  public class TechniqueTemplate {
    private GameConfig root;
    public TechniqueTemplateTO techniqueTemplateTO;

        /// <summary>
        /// Rebuilt from techniqueTemplateTO.techniqueLevels on every Populate call; readonly fixes
        /// only the list reference, so its contents still change.
        /// </summary>
        public readonly List<TechniqueLevelTemplate> techniqueLevels = new List<TechniqueLevelTemplate>();


        /// <summary>
        /// Stores only root; the transfer object passed here is bound afterwards by Populate.
        /// </summary>
        public TechniqueTemplate(GameConfig root, TechniqueTemplateTO techniqueTemplateTO) {
      this.root = root;
    }

    public string id {
      get { 
        return techniqueTemplateTO.id;
      }
    }

    public float techniqueRange {
      get { 
        return techniqueTemplateTO.techniqueRange;
      }
    }

    public float moveSpeed {
      get { 
        return techniqueTemplateTO.moveSpeed;
      }
    }

    public int maxNumUses {
      get { 
        return techniqueTemplateTO.maxNumUses;
      }
    }

    public bool keepTargetAfterTechnique {
      get { 
        return techniqueTemplateTO.keepTargetAfterTechnique;
      }
    }

    public bool targetsLocation {
      get { 
        return techniqueTemplateTO.targetsLocation;
      }
    }

    public int techniqueCost {
      get { 
        return techniqueTemplateTO.techniqueCost;
      }
    }

    public bool canTargetAllies {
      get { 
        return techniqueTemplateTO.canTargetAllies;
      }
    }

    public FormChangeTemplate changeForm {
      get { 
        // A null id yields null without a lookup; any other id is resolved by GetFormChangeById on
        // every read, so nothing is cached and a changed id shows up on the next access.
        return techniqueTemplateTO.changeForm == null ? null : root.GetFormChangeById(techniqueTemplateTO.changeForm);
      }
    }

    public AbilityTemplate abilityToCast {
      get { 
        return techniqueTemplateTO.abilityToCast == null ? null : root.GetAbilityById(techniqueTemplateTO.abilityToCast);
      }
    }

    public string name {
      get { 
        return techniqueTemplateTO.name;
      }
    }

    public string description {
      get { 
        return techniqueTemplateTO.description;
      }
    }

    public ScalingSprite icon {
      get { 
        return techniqueTemplateTO.icon == null ? null : root.GetScalingSpriteById(techniqueTemplateTO.icon);
      }
    }

    public string statName {
      get { 
        return techniqueTemplateTO.statName;
      }
    }

    public TroopTemplate dummyTarget {
      get { 
        return techniqueTemplateTO.dummyTarget == null ? null : root.GetTroopById(techniqueTemplateTO.dummyTarget);
      }
    }


    /// <summary>
    /// Probes the subtype messages in a fixed order (Air, Gunner, Healer, Scout, Spawner, Warrior),
    /// and the first non-null one decides the class. For example, a transfer object carrying both
    /// TechniqueGunner and TechniqueWarrior yields a TechniqueGunner. A null transfer object
    /// returns null.
    /// </summary>
    public static TechniqueTemplate CreateStub(GameConfig root, TechniqueTemplateTO techniqueTemplateTO) {
      TechniqueTemplate techniqueTemplate = null;

      if (techniqueTemplateTO != null) {

        if (techniqueTemplate == null && techniqueTemplateTO.TechniqueAir != null) {
          techniqueTemplate = TechniqueAir.CreateStub(root, techniqueTemplateTO);
        }

        if (techniqueTemplate == null && techniqueTemplateTO.TechniqueGunner != null) {
          techniqueTemplate = TechniqueGunner.CreateStub(root, techniqueTemplateTO);
        }

        if (techniqueTemplate == null && techniqueTemplateTO.TechniqueHealer != null) {
          techniqueTemplate = TechniqueHealer.CreateStub(root, techniqueTemplateTO);
        }

        if (techniqueTemplate == null && techniqueTemplateTO.TechniqueScout != null) {
          techniqueTemplate = TechniqueScout.CreateStub(root, techniqueTemplateTO);
        }

        if (techniqueTemplate == null && techniqueTemplateTO.TechniqueSpawner != null) {
          techniqueTemplate = TechniqueSpawner.CreateStub(root, techniqueTemplateTO);
        }

        if (techniqueTemplate == null && techniqueTemplateTO.TechniqueWarrior != null) {
          techniqueTemplate = TechniqueWarrior.CreateStub(root, techniqueTemplateTO);
        }

        // Reached when none of the six subtype fields is set, giving a plain TechniqueTemplate.
        if(techniqueTemplate == null) {
          techniqueTemplate = new TechniqueTemplate(root, techniqueTemplateTO);
        }
      }

      return techniqueTemplate;
    }

    /// <summary>
    /// Virtual so subclasses can bind their own subtype message after this base step. Clearing
    /// techniqueLevels before refilling makes a second call replace the levels rather than append
    /// to them. A null argument throws when the level list is read.
    /// </summary>
    public virtual void Populate(TechniqueTemplateTO techniqueTemplateTO) {
      this.techniqueTemplateTO = techniqueTemplateTO;
      
      this.techniqueLevels.Clear();
      techniqueTemplateTO.techniqueLevels.ForEach(value => this.techniqueLevels.Add(TechniqueLevelTemplate.CreateAndPopulate(root, value)));

    }
  }
}
