/*
 * Turns a CampaignNodeTO into a runtime campaign node tied to the shared GameConfig root. Populate
 * stores the transfer object, rebuilds the win rewards and creates up to three dialog scripts. The
 * linked campaign level is kept as an id and resolved through root on each read. CampaignGroup
 * builds each of its nodes through CreateAndPopulate, so nodes are rebuilt whenever their group is
 * repopulated.
 */
namespace com.torvinex.wolf.config {
    using System.Collections.Generic;

    public class CampaignNode {
        private GameConfig root;
        public CampaignNodeTO campaignNodeTO;
        /// <summary>
        /// Rebuilt from the transfer object's winRewards on every Populate, keeping their order.
        /// </summary>
        public readonly List<BaseReward> winRewards = new List<BaseReward>();
        private DialogScript _startDialog;
        private DialogScript _endWinDialog;
        private DialogScript _endLoseDialog;

        public CampaignNode(GameConfig root, CampaignNodeTO campaignNodeTO) {
            this.root = root;
            if (campaignNodeTO != null) {
                Populate(campaignNodeTO);
            }
        }

        /// <summary>
        /// Like every pass-through getter here, it throws NullReferenceException if read before
        /// Populate has stored a transfer object.
        /// </summary>
        public string id {
            get {
                return campaignNodeTO.id;
            }
        }

        /// <summary>
        /// Read straight from the transfer object, so defaults apply when the tag is absent: 0 for
        /// both difficultyPower and troopXpMultiplier.
        /// </summary>
        public int difficultyPower {
            get {
                return campaignNodeTO.difficultyPower;
            }
        }

        public float troopXpMultiplier {
            get {
                return campaignNodeTO.troopXpMultiplier;
            }
        }

        public CampaignLevel campaignLevel {
            get {
                // Resolved through root on each read, so it follows whatever level root holds
                // under that id at the time.
                return (campaignNodeTO.campaignLevel == null) ? null : root.GetCampaignLevelById(campaignNodeTO.campaignLevel);
            }
        }

        public string name {
            get {
                return campaignNodeTO.name;
            }
        }

        public string desc {
            get {
                return campaignNodeTO.desc;
            }
        }

        public DialogScript startDialog {
            get {
                return _startDialog;
            }
        }

        public DialogScript endWinDialog {
            get {
                return _endWinDialog;
            }
        }

        public DialogScript endLoseDialog {
            get {
                return _endLoseDialog;
            }
        }

        /// <summary>
        /// Populate dereferences campaignNodeTO.winRewards, so passing a null transfer object
        /// throws NullReferenceException here; with a non-null one the returned node is fully
        /// populated.
        /// </summary>
        public static CampaignNode CreateAndPopulate(GameConfig root, CampaignNodeTO campaignNodeTO) {
            CampaignNode campaignNode = new CampaignNode(root, campaignNodeTO);
            campaignNode.Populate(campaignNodeTO);
            return campaignNode;
        }

        /// <summary>
        /// Every dialog stub is created before any is populated, and a dialog from an earlier call
        /// is cleared when its new transfer field is null.
        /// </summary>
        public void Populate(CampaignNodeTO campaignNodeTO) {
            this.campaignNodeTO = campaignNodeTO;
            winRewards.Clear();
            campaignNodeTO.winRewards.ForEach(value => winRewards.Add(BaseReward.CreateAndPopulate(root, value)));
            if (campaignNodeTO.startDialog != null) {
                _startDialog = DialogScript.CreateStub(root, campaignNodeTO.startDialog);
            } else {
                _startDialog = null;
            }
            if (campaignNodeTO.endWinDialog != null) {
                _endWinDialog = DialogScript.CreateStub(root, campaignNodeTO.endWinDialog);
            } else {
                _endWinDialog = null;
            }
            if (campaignNodeTO.endLoseDialog != null) {
                _endLoseDialog = DialogScript.CreateStub(root, campaignNodeTO.endLoseDialog);
            } else {
                _endLoseDialog = null;
            }
            if (_startDialog != null) {
                _startDialog.Populate(campaignNodeTO.startDialog);
            }
            if (_endWinDialog != null) {
                _endWinDialog.Populate(campaignNodeTO.endWinDialog);
            }
            if (_endLoseDialog != null) {
                _endLoseDialog.Populate(campaignNodeTO.endLoseDialog);
            }
        }
    }

}
