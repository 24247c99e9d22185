/*
 * Declares the protobuf-net contract for a campaign level: a required id, nested triggers, loot
 * and layout messages, display and canvas ids, battle flags and a list of troop ids. Fields are
 * matched by tag number. Values equal to their DefaultValue are omitted when written and restored
 * as that default on read. CampaignLevel turns this object into a runtime level, resolving the
 * canvas and troop ids through GameConfig.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    [ProtoBuf.ProtoContract(Name=@"CampaignLevelTO")]
    [Serializable]
    public class CampaignLevelTO : ProtoBuf.IExtensible {

#region id
        private string _id;
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string id {
            get { return _id; }
            set { _id = value; }
        }
#endregion
#region triggers

        private readonly List<WorldTriggerTO> _triggers = new List<WorldTriggerTO>();
        [global::ProtoBuf.ProtoMember(5, Name=@"triggers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<WorldTriggerTO> triggers {
            get { return _triggers; }
        }

#endregion
#region layout
        /// <summary>
        /// A nested message with a null default; when tag 2 is absent the layout stays null and
        /// CampaignLevel builds no VillageLayout.
        /// </summary>
        private VillageLayoutTO _layout = default(VillageLayoutTO);
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(VillageLayoutTO))]
        public VillageLayoutTO layout {
            get { return _layout; }
            set { _layout = value; }
        }

#endregion

#region name
        private string _name = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
#endregion

#region loot
        private readonly List<ResourceTO> _loot = new List<ResourceTO>();
        [global::ProtoBuf.ProtoMember(7, Name=@"loot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ResourceTO> loot {
            get { return _loot; }
        }
#endregion

#region canvas
        private string _canvas = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"canvas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string canvas {
            get { return _canvas; }
            set { _canvas = value; }
        }

#endregion

#region simulateBattle
        private bool _simulateBattle = default(bool);
        /// <summary>
        /// Both battle flags default to false, so only true values take space on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"simulateBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool simulateBattle {
            get { return _simulateBattle; }
            set { _simulateBattle = value; }
        }

#endregion

#region userIsDefender
        private bool _userIsDefender = default(bool);
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"userIsDefender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool userIsDefender {
            get { return _userIsDefender; }
            set { _userIsDefender = value; }
        }

#endregion
        /// <summary>
        /// Defaults to true rather than false, so an omitted tag 14 reads back as true and only a
        /// false value is written.
        /// </summary>
        private bool _preRegisterViews = true;
        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"preRegisterViews", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool preRegisterViews {
            get { return _preRegisterViews; }
            set { _preRegisterViews = value; }
        }

#region troopList

        /// <summary>
        /// Repeated string ids in tag 17; the list is filled in place on read, and CampaignLevel
        /// looks up each entry as a troop upgrade path.
        /// </summary>
        private readonly List<string> _troopList = new List<string>();
        [global::ProtoBuf.ProtoMember(17, Name=@"troopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> troopList {
            get { return _troopList; }
        }

#endregion
#region extensions

        private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        /// <summary>
        /// Extensions use tag 10 here rather than the 100 used by the other contracts, so tag 10
        /// cannot be given to a new field in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions {
            get { return _extensions; }
        }

        /// <summary>
        /// Stores fields with undeclared tags so they survive a read-and-write round trip.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
    }

}
