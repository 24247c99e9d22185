/*
 * Specialises TechniqueTemplate with travel and placement settings from the TechniqueSpawnerTO
 * nested in the base technique record. Populate calls the base template's Populate first and then
 * stores the TechniqueSpawner sub-record if one is present. The three float properties read that
 * record on every access and need Populate to have stored one.
 */
namespace com.torvinex.wolf.config
{
    public class TechniqueSpawner : TechniqueTemplate
    {
        private readonly GameConfig root;
        
        public TechniqueSpawnerTO techniqueSpawnerTO;

        public TechniqueSpawner(GameConfig root, TechniqueTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            if (this.techniqueSpawnerTO != null)
                Populate(_base);
        }
        public float travelSpeed { get { return this.techniqueSpawnerTO.travelSpeed; } }
        public float activationTime { get { return this.techniqueSpawnerTO.activationTime; } }
        public float distanceFromSpawner { get { return this.techniqueSpawnerTO.distanceFromSpawner; } }

        public static TechniqueSpawner CreateStub(GameConfig root, TechniqueTemplateTO _base)
        {
            return new TechniqueSpawner(root, _base);
        }

        public override void Populate(TechniqueTemplateTO _base)
        {
            base.Populate(_base);
            if (_base != null && _base.TechniqueSpawner != null)
                Populate(_base.TechniqueSpawner);
        }

        public void Populate(TechniqueSpawnerTO techniqueSpawnerTO)
        {
            this.techniqueSpawnerTO = techniqueSpawnerTO;
            
        }
    }
}
