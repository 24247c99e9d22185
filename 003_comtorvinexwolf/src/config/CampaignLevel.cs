/*
 * Builds a runtime campaign level from a CampaignLevelTO against the shared GameConfig root.
 * Populate stores the transfer object, rebuilds triggers and loot from child transfer objects, and
 * builds the village layout. It also resolves each troop id in troopList through root right then,
 * while the canvas is looked up by id on every read. Flags such as simulateBattle pass straight
 * through to the transfer object, so they need Populate to have run first.
 */
namespace com.torvinex.wolf.config {
    using System.Collections.Generic;

    public class CampaignLevel {
        private GameConfig root;
        public CampaignLevelTO campaignLevelTO;
        public readonly List<WorldTrigger> triggers = new List<WorldTrigger>();
        private VillageLayout _layout;
        public readonly List<Resource> loot = new List<Resource>();
        public readonly List<TroopUpgradePath> troopList = new List<TroopUpgradePath>();

        public CampaignLevel(GameConfig root, CampaignLevelTO campaignLevelTO) {
            this.root = root;
            if (campaignLevelTO != null) {
                Populate(campaignLevelTO);
            }
        }

        public string id {
            get {
                return campaignLevelTO.id;
            }
        }

        public string name {
            get {
                return campaignLevelTO.name;
            }
        }

        public bool simulateBattle {
            get {
                return campaignLevelTO.simulateBattle;
            }
        }

        public bool userIsDefender {
            get {
                return campaignLevelTO.userIsDefender;
            }
        }

        public bool preRegisterViews {
            get {
                return campaignLevelTO.preRegisterViews;
            }
        }

        public VillageLayout layout {
            get {
                return _layout;
            }
        }

        public CanvasConfig canvas {
            get {
                // Resolved on each read rather than cached, unlike layout and troopList, which are
                // built during Populate.
                return (campaignLevelTO.canvas == null) ? null : root.GetCanvaseById(campaignLevelTO.canvas);
            }
        }

        public static CampaignLevel CreateStub(GameConfig root, CampaignLevelTO campaignLevelTO) {
            return new CampaignLevel(root, campaignLevelTO);
        }

        public void Populate(CampaignLevelTO campaignLevelTO) {
            this.campaignLevelTO = campaignLevelTO;
            triggers.Clear();
            // Cleared before refilling so a repeated Populate replaces rather than accumulates
            // triggers.
            campaignLevelTO.triggers.ForEach(value => triggers.Add(WorldTrigger.CreateAndPopulate(root, value)));
            // The layout is created as a stub and populated after the loot; a layout from an
            // earlier call is cleared when the new transfer object has none.
            if (campaignLevelTO.layout != null) {
                _layout = VillageLayout.CreateStub(root, campaignLevelTO.layout);
            } else {
                _layout = null;
            }
            loot.Clear();
            campaignLevelTO.loot.ForEach(value => loot.Add(Resource.CreateAndPopulate(root, value)));
            if (_layout != null) {
                _layout.Populate(campaignLevelTO.layout);
            }
            troopList.Clear();
            // Troop ids are resolved once, at Populate time, so troopList reflects what root holds
            // at that moment; each id yields one entry in the same order, duplicates included.
            campaignLevelTO.troopList.ForEach(value => troopList.Add(root.GetTroopUpgradePathById(value)));
        }
    }

}
