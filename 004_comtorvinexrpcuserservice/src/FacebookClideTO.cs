/*
 * Pairs a Facebook id with a clide as a protobuf-net message with two optional string fields at
 * tags 1 and 2. Fields it does not know are kept for re-serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.rpc.userservice
{
    [Serializable]
    [ProtoContract(Name = @"FacebookClideTO")]
    public class FacebookClideTO : IExtensible
    {
        public FacebookClideTO() {}

        /// <summary>
        /// Both fields default to "", so an empty value is not written and reads back as "" rather
        /// than null.
        /// </summary>
        private string _facebookId = "";
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name = @"facebookId", DataFormat = DataFormat.Default)]
        public string facebookId {
            get { return _facebookId; }
            set { _facebookId = value; }
        }
        private string _clide = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"clide", DataFormat = DataFormat.Default)]
        public string clide {
            get { return _clide; }
            set { _clide = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
