/*
 * Protobuf-net contract for a troop class: id, display name, leader flag, sort position, icon id
 * and a key/value extension list. Every scalar has a declared default that protobuf-net leaves out
 * on write, and fields the contract does not declare survive through the extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    [Serializable, ProtoContract(Name=@"TroopClassTO")]
    public class TroopClassTO : IExtensible
    {
        private IExtension extensionObject;

        private string _id = "";
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private bool _isLeader = false;
        [DefaultValue(false)]
        [ProtoMember(3, IsRequired = false, Name=@"isLeader", DataFormat = DataFormat.Default)]
        public bool isLeader
        {
            get { return _isLeader; }
            set { _isLeader = value; }
        }

        /// <summary>
        /// Encoded as ZigZag, so negative values take as few bytes as small positive ones: -1 is
        /// written as 1 and 1 as 2, where a plain varint would spend ten bytes on -1.
        /// </summary>
        private int _sortOrder = 0;
        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name=@"sortOrder", DataFormat = DataFormat.ZigZag)]
        public int sortOrder
        {
            get { return _sortOrder; }
            set { _sortOrder = value; }
        }

        /// <summary>
        /// Holds an asset id, not the asset itself; TroopClass.icon turns it into a UnityAsset
        /// through GameConfig.
        /// </summary>
        private string _icon = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        
        private readonly List<com.torvinex.wolf.config.StringKeyStringValuePairTO> _extensions = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
        [ProtoMember(100, Name=@"extensions", DataFormat = DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions
        {
            get { return _extensions; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
