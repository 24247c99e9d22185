/*
 * Adds a switch check to RequirementTemplate by keeping the SwitchRequirementTO nested in the base
 * requirement record. Populate fills the base template first. It then stores the sub-record only
 * when the base record carries one; otherwise any earlier typed record stays.
 */
namespace com.torvinex.wolf.config
{
    public class SwitchRequirement : RequirementTemplate
    {
        private readonly GameConfig root;
        
        public SwitchRequirementTO switchRequirementTO;

        public SwitchRequirement(GameConfig root, RequirementTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            if (this.switchRequirementTO != null)
                Populate(_base);
        }
        /// <summary>
        /// Read straight from the stored record, so it needs Populate to have set one. A record
        /// that omitted the value reads as true, its declared default.
        /// </summary>
        public bool value { get { return this.switchRequirementTO.value; } }

        public static SwitchRequirement CreateStub(GameConfig root, RequirementTemplateTO _base)
        {
            return new SwitchRequirement(root, _base);
        }

        public override void Populate(RequirementTemplateTO _base)
        {
            base.Populate(_base);
            if (_base != null && _base.SwitchRequirement != null)
                Populate(_base.SwitchRequirement);
        }

        public void Populate(SwitchRequirementTO switchRequirementTO)
        {
            this.switchRequirementTO = switchRequirementTO;
            
        }
    }
}
