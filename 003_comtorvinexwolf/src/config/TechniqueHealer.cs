/*
 * Specialises TechniqueTemplate with casting limits and spawn delays from the TechniqueHealerTO
 * nested in the base technique record. Populate fills the base template, then stores the
 * TechniqueHealer sub-record only if the base record carries it. The properties below read that
 * record on each access and need it to have been set.
 */
namespace com.torvinex.wolf.config
{
    public class TechniqueHealer : TechniqueTemplate
    {
        private readonly GameConfig root;
        
        public TechniqueHealerTO techniqueHealerTO;

        public TechniqueHealer(GameConfig root, TechniqueTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            if (this.techniqueHealerTO != null)
                Populate(_base);
        }
        /// <summary>
        /// An int, unlike the two float delays that follow. A record that omitted it reports 0.
        /// </summary>
        public int maxNumCasts { get { return this.techniqueHealerTO.maxNumCasts; } }
        public float delayBeforeSpawning { get { return this.techniqueHealerTO.delayBeforeSpawning; } }
        public float delayAfterSpawning { get { return this.techniqueHealerTO.delayAfterSpawning; } }

        public static TechniqueHealer CreateStub(GameConfig root, TechniqueTemplateTO _base)
        {
            return new TechniqueHealer(root, _base);
        }

        public override void Populate(TechniqueTemplateTO _base)
        {
            base.Populate(_base);
            if (_base != null && _base.TechniqueHealer != null)
                Populate(_base.TechniqueHealer);
        }

        public void Populate(TechniqueHealerTO techniqueHealerTO)
        {
            this.techniqueHealerTO = techniqueHealerTO;
            
        }
    }
}
