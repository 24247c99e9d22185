/*
 * Declares the protobuf-net contract for a single campaign node: its id, win rewards, node type,
 * linked level id, text fields, difficulty and XP tuning, and three optional dialog scripts. Each
 * field is identified by its tag number. Scalar values equal to their DefaultValue are omitted on
 * write and come back as that default on read, while absent dialog messages stay null.
 * CampaignNode decides which dialogs to build from those nulls.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    [ProtoBuf.ProtoContract(Name=@"CampaignNodeTO")]
    [Serializable]
    public class CampaignNodeTO : ProtoBuf.IExtensible {

#region id
        private string _id;
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string id {
            get { return _id; }
            set { _id = value; }
        }
#endregion
#region winRewards

        /// <summary>
        /// Filled in place on read; the list is never null, so CampaignNode can iterate it without
        /// a check.
        /// </summary>
        private readonly List<BaseRewardTO> _winRewards = new List<BaseRewardTO>();
        [global::ProtoBuf.ProtoMember(2, Name=@"winRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BaseRewardTO> winRewards {
            get { return _winRewards; }
        }

#endregion
#region type
        /// <summary>
        /// TwosComplement writes the enum as a plain varint of its numeric value; an absent tag
        /// reads back as UnknownCampaignNodeType.
        /// </summary>
        private CampaignNodeType _type = CampaignNodeType.UnknownCampaignNodeType;
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CampaignNodeType.UnknownCampaignNodeType)]
        public CampaignNodeType type {
            get { return _type; }
            set { _type = value; }
        }

#endregion
#region campaignLevel
        /// <summary>
        /// An id only; CampaignNode resolves it to a CampaignLevel through GameConfig on each read.
        /// </summary>
        private string _campaignLevel = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"campaignLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string campaignLevel {
            get { return _campaignLevel; }
            set { _campaignLevel = value; }
        }

#endregion

#region name
        private string _name = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
#endregion

#region difficultyPower
        private int _difficultyPower = default(int);
        /// <summary>
        /// ZigZag encoding (sint32) keeps small negative powers as short as small positive ones,
        /// whereas a plain varint would spend ten bytes on any negative value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"difficultyPower", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int difficultyPower {
            get { return _difficultyPower; }
            set { _difficultyPower = value; }
        }

#endregion

#region desc
        private string _desc = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc {
            get { return _desc; }
            set { _desc = value; }
        }

#endregion

#region troopXpMultiplier
        private float _troopXpMultiplier = default(float);
        /// <summary>
        /// Fixed 4-byte float whose default is 0, so a node without tag 10 reads back with a
        /// multiplier of 0, not 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"troopXpMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float troopXpMultiplier {
            get { return _troopXpMultiplier; }
            set { _troopXpMultiplier = value; }
        }
#endregion

#region startDialog
        /// <summary>
        /// The three dialog messages default to null; CampaignNode creates a DialogScript only for
        /// those present on the wire.
        /// </summary>
        private DialogScriptTO _startDialog = default(DialogScriptTO);
        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"startDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DialogScriptTO))]
        public DialogScriptTO startDialog {
            get { return _startDialog; }
            set { _startDialog = value; }
        }

#endregion

#region endWinDialog
        private DialogScriptTO _endWinDialog = default(DialogScriptTO);
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"endWinDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DialogScriptTO))]
        public DialogScriptTO endWinDialog {
            get { return _endWinDialog; }
            set { _endWinDialog = value; }
        }
#endregion
#region endLoseDialog
        private DialogScriptTO _endLoseDialog = default(DialogScriptTO);
        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"endLoseDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DialogScriptTO))]
        public DialogScriptTO endLoseDialog {
            get { return _endLoseDialog; }
            set { _endLoseDialog = value; }
        }

#endregion

        /// <summary>
        /// Keeps fields with undeclared tags through a read-and-write round trip; this contract has
        /// no extensions list.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
