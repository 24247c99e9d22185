/*
 * Wraps a CampaignGroupTO transfer object and turns it into a config object tied to the shared
 * GameConfig root. Populate stores the transfer object and rebuilds the node and per-faction image
 * lists from their child transfer objects. It also builds the battle cost. Reference fields such
 * as requirements, icon and image stay as ids and are resolved through root each time their getter
 * is read. The constructor populates at once when given a transfer object, so a group made with
 * null must receive Populate before any getter is used.
 */
namespace com.torvinex.wolf.config {
    using System.Collections.Generic;

    public class CampaignGroup {
        /// <summary>
        /// Shared config registry used to resolve id references; it is also handed to every child
        /// object built in Populate.
        /// </summary>
        private GameConfig root;
        public CampaignGroupTO campaignGroupTO;
        public readonly List<CampaignNode> campaignNodes = new List<CampaignNode>();
        public readonly List<FactionScalingSprite> uiImageByFaction = new List<FactionScalingSprite>();
        private Resource _battleCost;

        public CampaignGroup(GameConfig root, CampaignGroupTO campaignGroupTO) {
            this.root = root;
            if (campaignGroupTO != null) {
                Populate(campaignGroupTO);
            }
        }

        /// <summary>
        /// Pass-through getters like this one dereference campaignGroupTO, so they throw
        /// NullReferenceException until Populate has stored a transfer object.
        /// </summary>
        public string id {
            get {
                return campaignGroupTO.id;
            }
        }

        public string name {
            get {
                return campaignGroupTO.name;
            }
        }

        public RequirementTemplate showRequirements {
            get {
                return (campaignGroupTO.showRequirements == null) ? null : root.GetRequirementById(campaignGroupTO.showRequirements);
            }
        }

        public RequirementTemplate requirements {
            get {
                return (campaignGroupTO.requirements == null) ? null : root.GetRequirementById(campaignGroupTO.requirements);
            }
        }

        public UnityAsset uiIcon {
            get {
                return (campaignGroupTO.uiIcon == null) ? null : root.GetUnityAssetById(campaignGroupTO.uiIcon);
            }
        }

        public string description {
            get {
                return campaignGroupTO.description;
            }
        }

        public ScalingSprite uiImage {
            get {
                return (campaignGroupTO.uiImage == null) ? null : root.GetScalingSpriteById(campaignGroupTO.uiImage);
            }
        }

        public Resource battleCost {
            get {
                return _battleCost;
            }
        }

        public static CampaignGroup CreateStub(GameConfig root, CampaignGroupTO campaignGroupTO) {
            return new CampaignGroup(root, campaignGroupTO);
        }

        public void Populate(CampaignGroupTO campaignGroupTO) {
            this.campaignGroupTO = campaignGroupTO;
            // Clearing first makes Populate repeatable: calling it again with a new transfer
            // object replaces the nodes rather than appending to them.
            campaignNodes.Clear();
            campaignGroupTO.campaignNodes.ForEach(value => campaignNodes.Add(CampaignNode.CreateAndPopulate(root, value)));
            // The cost is created as a stub first and filled in at the end; a previous _battleCost
            // is cleared when the new transfer object has none.
            if (campaignGroupTO.battleCost != null) {
                _battleCost = Resource.CreateStub(root, campaignGroupTO.battleCost);
            } else {
                _battleCost = null;
            }
            uiImageByFaction.Clear();
            // Each FactionScalingSpriteTO yields one FactionScalingSprite, in wire order.
            campaignGroupTO.uiImageByFaction.ForEach(value => uiImageByFaction.Add(FactionScalingSprite.CreateAndPopulate(root, value)));
            if (_battleCost != null) {
                _battleCost.Populate(campaignGroupTO.battleCost);
            }
        }
    }

}
