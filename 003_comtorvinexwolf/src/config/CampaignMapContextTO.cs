/*
 * Declares the protobuf-net contract for campaign-map state as three string fields in tags 1 to 3:
 * campaign, currentLevel and selectedLevel. Each defaults to an empty string that protobuf-net
 * omits on write, and undeclared tags are kept through IExtensible.
 */
namespace com.torvinex.wolf.config {
    using System;
    [ProtoBuf.ProtoContract(Name=@"CampaignMapContextTO")]
    [Serializable]
    public class CampaignMapContextTO : ProtoBuf.IExtensible {

#region campaign
        /// <summary>
        /// Holds a campaign group id, which CampaignMapContext resolves through GameConfig; the two
        /// level fields are passed through unresolved.
        /// </summary>
        private string _campaign = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string campaign {
            get { return _campaign; }
            set { _campaign = value; }
        }

#endregion
#region currentLevel
        private string _currentLevel = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"currentLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string currentLevel {
            get { return _currentLevel; }
            set { _currentLevel = value; }
        }

#endregion

#region selectedLevel
        private string _selectedLevel = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"selectedLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string selectedLevel {
            get { return _selectedLevel; }
            set { _selectedLevel = value; }
        }

#endregion

        /// <summary>
        /// Unlike the other contracts in this namespace, this one has no extensions list, so
        /// unknown tags are kept only in this extension store.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
