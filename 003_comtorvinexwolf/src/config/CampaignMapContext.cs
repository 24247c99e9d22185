/*
 * Extends ClientContext with campaign-map state taken from the CampaignMapContext sub-message of a
 * ClientContextTO. The overriding Populate first lets the base class take the shared fields, then
 * stores the sub-message. The campaign getter resolves the stored campaign id to a CampaignGroup
 * through GameConfig on each read, while the two level ids are returned as plain strings.
 */
namespace com.torvinex.wolf.config {
    public class CampaignMapContext : ClientContext {
        private GameConfig root;
        public CampaignMapContextTO campaignMapContextTO;

        public CampaignMapContext(GameConfig root, ClientContextTO _base) : base(root, _base) {
            this.root = root;
            if (campaignMapContextTO != null) {
                this.Populate(_base);
            }
        }

        public string currentLevel {
            get {
                return campaignMapContextTO.currentLevel;
            }
        }

        public string selectedLevel {
            get {
                return campaignMapContextTO.selectedLevel;
            }
        }

        public CampaignGroup campaign {
            get {
                return (campaignMapContextTO.campaign == null) ? null : root.GetCampaignGroupById(campaignMapContextTO.campaign);
            }
        }

        public static CampaignMapContext CreateStub(GameConfig root, ClientContextTO _base) {
            return new CampaignMapContext(root, _base);
        }

        public override void Populate(ClientContextTO _base) {
            base.Populate(_base);
            // When the sub-message is absent, the earlier campaignMapContextTO is kept, not
            // cleared; the call below goes to the CampaignMapContextTO overload.
            if (_base != null && _base.CampaignMapContext != null) {
                Populate(_base.CampaignMapContext);
            }
        }

        public void Populate(CampaignMapContextTO campaignMapContextTO) {
            this.campaignMapContextTO = campaignMapContextTO;
        }
    }

}
