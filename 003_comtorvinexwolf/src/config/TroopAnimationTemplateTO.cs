/*
 * Protobuf-net contract for one troop animation template: a required id, an ordered list of
 * animation prefix strings, a wrap flag and a key/value extension list, with undeclared fields
 * kept through the IExtensible extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    [Serializable, ProtoContract(Name=@"TroopAnimationTemplateTO")]
    public class TroopAnimationTemplateTO : IExtensible
    {
        /// <summary>
        /// Required and with no initializer, so it stays null until assigned or deserialized.
        /// </summary>
        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// A repeated string field; because it has only a getter, deserialization appends into this
        /// instance and keeps the order of the message.
        /// </summary>
        private readonly List<string> _animationPrefixes = new List<string>();
        [ProtoMember(2, Name=@"animationPrefixes", DataFormat = DataFormat.Default)]
        public List<string> animationPrefixes
        {
            get { return _animationPrefixes; }
        }

        /// <summary>
        /// false is the declared default, so protobuf-net does not write the field while it is
        /// unset.
        /// </summary>
        private bool _wraps = false;
        [DefaultValue(false)]
        [ProtoMember(3, IsRequired = false, Name=@"wraps", DataFormat = DataFormat.Default)]
        public bool wraps
        {
            get { return _wraps; }
            set { _wraps = value; }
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
