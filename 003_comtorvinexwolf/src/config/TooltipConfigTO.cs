/*
 * Holds the serialized data for one tooltip entry as a protobuf-net contract: three text fields, a
 * prefab reference, call-to-action text, an ordered list of actions, and a free-form key/value
 * list under tag 100. Through IExtensible it keeps a lazily created extension object, which
 * protobuf-net uses to carry fields this contract does not declare through a read and a write.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;


namespace com.torvinex.wolf.config
{
    [Serializable, ProtoContract(Name=@"TooltipConfigTO")]
    public class TooltipConfigTO : IExtensible
    {
        /// <summary>
        /// Created on demand by GetExtensionObject and stays null until protobuf-net asks for it
        /// with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Starts as "" so reading an unset id never yields null, and with DefaultValue("")
        /// protobuf-net leaves it out of the encoded message while it still equals that default.
        /// </summary>
        private string _id = "";
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        private string _title = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        
        private string _description = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        
        /// <summary>
        /// Readonly with only a getter, so deserialization fills this same list in place instead of
        /// replacing it, and callers change the entries rather than assign a new list.
        /// </summary>
        private readonly List<com.torvinex.wolf.config.BaseActionTO> _actions = new List<com.torvinex.wolf.config.BaseActionTO>();
        [ProtoMember(4, Name=@"actions", DataFormat = DataFormat.Default)]
        public List<BaseActionTO> actions
        {
            get { return _actions; }
        }
        
        private string _prefab = "";
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name=@"prefab", DataFormat = DataFormat.Default)]
        public string prefab
        {
            get { return _prefab; }
            set { _prefab = value; }
        }
        
        private string _ctaText = "";
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name=@"ctaText", DataFormat = DataFormat.Default)]
        public string ctaText
        {
            get { return _ctaText; }
            set { _ctaText = value; }
        }
        
        /// <summary>
        /// Uses tag 100, well apart from the field tags 1 to 6, and like actions is a getter-only
        /// list that serialization fills in place.
        /// </summary>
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
