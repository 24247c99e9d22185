/*
 * Extends RequirementTemplate with a building requirement, filled from the BuildingRequirement
 * sub-message of a RequirementTemplateTO. Populate(RequirementTemplateTO) fills the base first and
 * then, only if that sub-message exists, builds a BuildingSelector and an IntRange from it.
 */
using ProtoBuf;
namespace com.torvinex.wolf.config
{
    public class BuildingRequirement : RequirementTemplate
    {
        private GameConfig root;
        public BuildingRequirementTO buildingRequirementTO;
        /// <summary>
        /// buildingRequirementTO has no initializer, so this check passes only if something run by
        /// the base constructor has already set it; otherwise Populate must be called later.
        /// </summary>
        public BuildingRequirement (GameConfig root, RequirementTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            if (buildingRequirementTO != null) Populate(_base);
        }

        // fields
        public bool onCanvas { get { return buildingRequirementTO.onCanvas; }}
        private BuildingSelector _selector;
        public BuildingSelector selector { get { return _selector; }}
        private IntRange _quantityRequired;
        public IntRange quantityRequired { get { return _quantityRequired; }}
      
        public static new BuildingRequirement CreateStub(GameConfig root, RequirementTemplateTO _base)
        {
            return new BuildingRequirement(root, _base);
        }

        /// <summary>
        /// The base part is always populated; when _base or its BuildingRequirement is null, the
        /// building fields keep their previous values.
        /// </summary>
        public override void Populate(RequirementTemplateTO _base)
        {
            base.Populate(_base);
            if (_base != null && _base.BuildingRequirement != null) Populate(_base.BuildingRequirement);
        }

        public void Populate(BuildingRequirementTO buildingRequirementTO)
        {
            this.buildingRequirementTO = buildingRequirementTO;
            // A missing selector or range sets the field to null, so a repopulate drops any object
            // left from an earlier message.
            _selector = buildingRequirementTO.selector != null ? BuildingSelector.CreateStub(root, buildingRequirementTO.selector) : null;
            _quantityRequired = buildingRequirementTO.quantityRequired != null ? IntRange.CreateStub(root, buildingRequirementTO.quantityRequired) : null;
            
            // Each child is created and then populated in a separate step, in that order, both
            // from the same sub-message.
            if (_selector != null) _selector.Populate(buildingRequirementTO.selector);
            if (_quantityRequired != null) _quantityRequired.Populate(buildingRequirementTO.quantityRequired);
        }
    }
}
