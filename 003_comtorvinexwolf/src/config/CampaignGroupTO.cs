/*
 * Defines the protobuf-net wire contract for a campaign group, where each property is bound to a
 * fixed tag number that identifies it on the wire regardless of name or position. Scalar strings
 * and floats carry a DefaultValue that protobuf-net leaves out when serializing, so an absent
 * field reads back as that default. Repeated children are getter-only lists filled in place during
 * deserialization. Nested messages such as battleCost stay null when absent. CampaignGroup
 * consumes this object and resolves its string ids through GameConfig.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    [ProtoBuf.ProtoContract(Name=@"CampaignGroupTO")]
    [Serializable]
    public class CampaignGroupTO : ProtoBuf.IExtensible {

#region id
        private string _id;
        /// <summary>
        /// Only id is marked IsRequired, so protobuf-net always writes it instead of omitting it
        /// against a default; _id has no initializer, so it is null on a fresh object until set.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string id {
            get { return _id; }
            set { _id = value; }
        }
#endregion

#region name
        private string _name = "";
        /// <summary>
        /// Tag 9 sits out of sequence with its neighbours; tags are the identity on the wire, so
        /// renumbering or reusing any of them would break reading data written with the old
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
#endregion

#region location
        private string _location = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string location {
            get { return _location; }
            set { _location = value; }
        }

#endregion

#region showRequirements
        /// <summary>
        /// showRequirements and requirements are plain ids; CampaignGroup looks them up through
        /// GameConfig only when the string is non-null.
        /// </summary>
        private string _showRequirements = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"showRequirements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string showRequirements {
            get { return _showRequirements; }
            set { _showRequirements = value; }
        }
#endregion

#region requirements
        private string _requirements = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"requirements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string requirements {
            get { return _requirements; }
            set { _requirements = value; }
        }
#endregion

#region overlayColour
        private string _overlayColour = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"overlayColour", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string overlayColour {
            get { return _overlayColour; }
            set { _overlayColour = value; }
        }
#endregion

#region mapPositionX
        private float _mapPositionX = default(float);
        /// <summary>
        /// FixedSize writes the float as a fixed 4-byte value; since the default is 0, a position
        /// of exactly 0 is omitted and reads back as 0 anyway.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"mapPositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float mapPositionX {
            get { return _mapPositionX; }
            set { _mapPositionX = value; }
        }

#endregion

#region mapPositionY
        private float _mapPositionY = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"mapPositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float mapPositionY {
            get { return _mapPositionY; }
            set { _mapPositionY = value; }
        }

#endregion

#region mapPrefab
        private string _mapPrefab = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"mapPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mapPrefab {
            get { return _mapPrefab; }
            set { _mapPrefab = value; }
        }

#endregion

#region mapViewPrefab
        private string _mapViewPrefab = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"mapViewPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mapViewPrefab {
            get { return _mapViewPrefab; }
            set { _mapViewPrefab = value; }
        }
#endregion

#region mapUiPrefab
        private string _mapUiPrefab = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"mapUiPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mapUiPrefab {
            get { return _mapUiPrefab; }
            set { _mapUiPrefab = value; }
        }

#endregion

#region campaignNodes
        /// <summary>
        /// Getter-only and readonly: protobuf-net adds decoded CampaignNodeTO items to this
        /// existing list, and their wire order is the order in which CampaignGroup builds its
        /// nodes.
        /// </summary>
        private readonly List<CampaignNodeTO> _campaignNodes = new List<CampaignNodeTO>();
        [global::ProtoBuf.ProtoMember(3, Name=@"campaignNodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CampaignNodeTO> campaignNodes {
            get { return _campaignNodes; }
        }
#endregion

#region uiIcon
        private string _uiIcon = "";
        [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"uiIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uiIcon {
            get { return _uiIcon; }
            set { _uiIcon = value; }
        }

#endregion
#region description
        private string _description = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description {
            get { return _description; }
            set { _description = value; }
        }

#endregion

#region uiImage
        private string _uiImage = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name=@"uiImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uiImage {
            get { return _uiImage; }
            set { _uiImage = value; }
        }

#endregion

#region battleCost
        /// <summary>
        /// Unlike the string fields, this nested message defaults to null, and
        /// CampaignGroup.Populate uses that null to decide whether a battle cost exists at all.
        /// </summary>
        private ResourceTO _battleCost = default(ResourceTO);
        [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name=@"battleCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ResourceTO))]
        public ResourceTO battleCost {
            get { return _battleCost; }
            set { _battleCost = value; }
        }
#endregion
#region uiImageByFaction

        /// <summary>
        /// Filled in place like campaignNodes; the list is never null, so CampaignGroup iterates it
        /// without a check.
        /// </summary>
        private readonly List<FactionScalingSpriteTO> _uiImageByFaction = new List<FactionScalingSpriteTO>();
        [global::ProtoBuf.ProtoMember(20, Name=@"uiImageByFaction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FactionScalingSpriteTO> uiImageByFaction {
            get { return _uiImageByFaction; }
        }

#endregion
#region extensions

        private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        /// <summary>
        /// Tag 100 keeps a generic string key/value list apart from the numbered config fields;
        /// CampaignGroup does not read it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions {
            get { return _extensions; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so protobuf-net can keep unknown
        /// data and write it back out on re-serialization instead of dropping it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation; the static helper creates the extension store only
        /// when createIfMissing is true and it does not exist yet.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#endregion
    }

}
