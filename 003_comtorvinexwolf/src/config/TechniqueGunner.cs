/*
 * Specialises TechniqueTemplate with firing settings from the TechniqueGunnerTO nested in the base
 * technique record. Populate runs the base step and then keeps the TechniqueGunner sub-record when
 * present. All three properties, including numHits, are floats read from that stored record on
 * each access. They therefore need Populate to have stored a record.
 */
namespace com.torvinex.wolf.config
{
    public class TechniqueGunner : TechniqueTemplate
    {
        private readonly GameConfig root;
        
        public TechniqueGunnerTO techniqueGunnerTO;

        public TechniqueGunner(GameConfig root, TechniqueTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            if (this.techniqueGunnerTO != null)
                Populate(_base);
        }
        public float numHits { get { return this.techniqueGunnerTO.numHits; } }
        public float delayBeforeFiring { get { return this.techniqueGunnerTO.delayBeforeFiring; } }
        public float delayAfterFiring { get { return this.techniqueGunnerTO.delayAfterFiring; } }

        public static TechniqueGunner CreateStub(GameConfig root, TechniqueTemplateTO _base)
        {
            return new TechniqueGunner(root, _base);
        }

        public override void Populate(TechniqueTemplateTO _base)
        {
            base.Populate(_base);
            if (_base != null && _base.TechniqueGunner != null)
                Populate(_base.TechniqueGunner);
        }

        public void Populate(TechniqueGunnerTO techniqueGunnerTO)
        {
            this.techniqueGunnerTO = techniqueGunnerTO;
            
        }
    }
}
