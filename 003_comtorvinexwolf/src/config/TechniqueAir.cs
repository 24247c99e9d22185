/*
 * Specialises TechniqueTemplate with flight settings read from the TechniqueAirTO nested in the
 * base technique record. Populate calls the base template's Populate, then stores the TechniqueAir
 * sub-record if the base record has one. The three properties read that stored record on every
 * access, so they need it set and reflect any later change to it.
 */
namespace com.torvinex.wolf.config
{
    public class TechniqueAir : TechniqueTemplate
    {
        private readonly GameConfig root;
        
        public TechniqueAirTO techniqueAirTO;

        public TechniqueAir(GameConfig root, TechniqueTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            if (this.techniqueAirTO != null)
                Populate(_base);
        }
        public float flightPathRadius { get { return this.techniqueAirTO.flightPathRadius; } }
        public float flightHeight { get { return this.techniqueAirTO.flightHeight; } }
        public int numHits { get { return this.techniqueAirTO.numHits; } }

        public static TechniqueAir CreateStub(GameConfig root, TechniqueTemplateTO _base)
        {
            return new TechniqueAir(root, _base);
        }

        public override void Populate(TechniqueTemplateTO _base)
        {
            base.Populate(_base);
            if (_base != null && _base.TechniqueAir != null)
                Populate(_base.TechniqueAir);
        }

        public void Populate(TechniqueAirTO techniqueAirTO)
        {
            this.techniqueAirTO = techniqueAirTO;
            
        }
    }
}
