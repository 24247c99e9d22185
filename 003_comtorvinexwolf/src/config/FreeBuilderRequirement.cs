/*
 * Requirement that adds a builder count, taken from the FreeBuilderRequirement sub-message of a
 * RequirementTemplateTO. CreateStub only constructs the object, while CreateAndPopulate also calls
 * the overridden Populate. That Populate hands the message to the base class first, then keeps the
 * sub-message if there is one.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
    public class FreeBuilderRequirement : RequirementTemplate
    {
        #region global settings
        GameConfig root;
        #endregion
        #region native settings
        public FreeBuilderRequirementTO freeBuilderRequirementTO;
        #endregion 

        /// <summary>
        /// Until Populate runs, for example through CreateAndPopulate, freeBuilderRequirementTO is
        /// null and numberOfBuilders throws NullReferenceException.
        /// </summary>
        public FreeBuilderRequirement(GameConfig root, RequirementTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            if (freeBuilderRequirementTO != null)
                Populate(_base);
        }
        public uint numberOfBuilders
        {
            get { return freeBuilderRequirementTO.numberOfBuilders; }
        }

        // -------------------------------------------
        // STUB implementation
        // -------------------------------------------

        public static FreeBuilderRequirement CreateStub(GameConfig root, RequirementTemplateTO _base)
        {
            return new FreeBuilderRequirement(root, _base);
        }

        public static FreeBuilderRequirement CreateAndPopulate(GameConfig root, RequirementTemplateTO _base)
        {
            FreeBuilderRequirement entity = new FreeBuilderRequirement(root, _base);
            entity.Populate(_base);
            return entity;
        }

        // --------------------------------
        // Populate the class from our TO
        // --------------------------------
        public override void Populate(RequirementTemplateTO _base)
        {
            base.Populate(_base);
            // With no sub-message, freeBuilderRequirementTO keeps its earlier value.
            if (_base != null && _base.FreeBuilderRequirement != null)
                Populate(_base.FreeBuilderRequirement);
        }

        // --------------------------------
        // Populate the class from our TO
        // --------------------------------

        public void Populate(FreeBuilderRequirementTO freeBuilderRequirementTO)
        {
            this.freeBuilderRequirementTO = freeBuilderRequirementTO;
        }
    }
}
