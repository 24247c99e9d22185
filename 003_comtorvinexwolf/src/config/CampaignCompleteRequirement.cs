namespace com.torvinex.wolf.config {
    /// <summary>
    ///A pre-computed (highlevel) represenation of the CampaignCompleteRequirementTO class
    ///to be used in source code. This particular one is a stub.
    ///
    ///Stub classes are simple shells containing just the key fields for a particular
    ///entity. They are useful when implementing complex game data graphs, for example
    ///a building that references an upgrade rule that references another building.
    ///
    ///Normally, such a graph will contain cycles which makes for complex fromProto/toProto
    ///translation. To that end, you can use stub instances instead of fully populated
    ///classes. For instance, the building template could contain a field "nextBuilding",
    ///referencing a stub instance of thr BuildingTemplate instead of a fully populated
    ///one. These stub instances can then be swapped at runtime for actual instances.
    ///</summary>
    public class CampaignCompleteRequirement : RequirementTemplate {
        /// <summary>
        /// Requirement-specific data sits in its own record, and the base class is filled from the
        /// wrapping RequirementTemplateTO.
        /// </summary>
        private com.torvinex.wolf.config.GameConfig root;
        public CampaignCompleteRequirementTO campaignCompleteRequirementTO;
        public CampaignCompleteRequirement(GameConfig root, RequirementTemplateTO _base) : 
                base(root, _base) {
            this.root = root;
            // This field is still null at this point, so the constructor never calls Populate.
            // Callers have to call it themselves.
            if ((this.campaignCompleteRequirementTO != null)) {
                this.Populate(_base);
            }
        }
        /// <summary>
        /// This throws until a Populate call has stored a CampaignCompleteRequirementTO.
        /// </summary>
        public uint numNodesComplete {
            get {
                return this.campaignCompleteRequirementTO.numNodesComplete;
            }
        }
        public CampaignGroup campaign {
            get {
                return ((this.campaignCompleteRequirementTO.campaign == null) 
                            ? null
                            : this.root.GetCampaignGroupById(this.campaignCompleteRequirementTO.campaign));
            }
        }
        /// <param name="root">
        ///Reference to the main game config instance.
        ///</param>
        /// <param name="_base">
        ///An instance of the RequirementTemplateTO class. This parameter
        ///has mainly been added to allow the CampaignCompleteRequirement and RequirementTemplateTO 
        ///classes to reference each other.
        ///</param>
        public static CampaignCompleteRequirement CreateStub(GameConfig root, RequirementTemplateTO _base) {
            return new CampaignCompleteRequirement(root, _base);
        }
        /// <summary>
        /// Fills the base first, then the campaign record only when _base carries one. Otherwise an
        /// earlier campaign record is kept.
        /// </summary>
        public override void Populate(RequirementTemplateTO _base) {
            base.Populate(_base);
            if (((_base != null) 
                        && (_base.CampaignCompleteRequirement != null))) {
                this.Populate(_base.CampaignCompleteRequirement);
            }
        }
        /// <summary>
        /// Stores the record by reference and resolves nothing up front. The campaign is looked up
        /// on every read.
        /// </summary>
        public void Populate(CampaignCompleteRequirementTO campaignCompleteRequirementTO) {
            this.campaignCompleteRequirementTO = campaignCompleteRequirementTO;
        }
    }
}
