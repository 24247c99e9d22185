/*
 * Specialises TechniqueTemplate with movement settings from the TechniqueScoutTO nested in the
 * base technique record. Populate runs the base step and then keeps the TechniqueScout sub-record
 * only when the base record has one. The two float properties read that stored record on each
 * access, so they need it set.
 */
namespace com.torvinex.wolf.config
{
    public class TechniqueScout : TechniqueTemplate
    {
        private readonly GameConfig root;
        
        public TechniqueScoutTO techniqueScoutTO;

        public TechniqueScout(GameConfig root, TechniqueTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            if (this.techniqueScoutTO != null)
                Populate(_base);
        }
        public float returnDistance { get { return this.techniqueScoutTO.returnDistance; } }
        public float driftFactor { get { return this.techniqueScoutTO.driftFactor; } }

        public static TechniqueScout CreateStub(GameConfig root, TechniqueTemplateTO _base)
        {
            return new TechniqueScout(root, _base);
        }

        public override void Populate(TechniqueTemplateTO _base)
        {
            base.Populate(_base);
            if (_base != null && _base.TechniqueScout != null)
                Populate(_base.TechniqueScout);
        }

        public void Populate(TechniqueScoutTO techniqueScoutTO)
        {
            this.techniqueScoutTO = techniqueScoutTO;
            
        }
    }
}
