/*
 * A requirement subtype that layers a BattleInactiveRequirementTO over RequirementTemplate. The
 * Populate override first runs the base population, then stores the BattleInactiveRequirement
 * sub-object through the typed overload when the base object carries one.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
    public class BattleInactiveRequirement : RequirementTemplate
    {
        private GameConfig root;

        public BattleInactiveRequirementTO battleInactiveRequirementTO;

        public BattleInactiveRequirement(GameConfig root, RequirementTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            if (battleInactiveRequirementTO != null) Populate(_base);
        }

        public static new BattleInactiveRequirement CreateStub(GameConfig root, RequirementTemplateTO _base)
        {
            return new BattleInactiveRequirement(root, _base);
        }

        public override void Populate(RequirementTemplateTO _base)
        {
            base.Populate(_base);
            // A null argument or a missing sub-object leaves battleInactiveRequirementTO
            // unchanged.
            if (_base != null && _base.BattleInactiveRequirement != null) Populate(_base.BattleInactiveRequirement);
        }

        public void Populate(BattleInactiveRequirementTO battleInactiveRequirementTO)
        {
            this.battleInactiveRequirementTO = battleInactiveRequirementTO;
        }
    }
}
