/*
 * Carries a Facebook id and a verification string as a protobuf-net message with two optional
 * string fields. Tags it does not declare are kept in extensionObject and written out again on
 * re-serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.rpc.userservice
{
    [Serializable]
    [ProtoContract(Name = @"FacebookVerification")]
    public class FacebookVerification : IExtensible
    {
        public FacebookVerification() {}

        private string _fbId = "";
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name = @"fbId", DataFormat = DataFormat.Default)]
        public string fbId {
            get { return _fbId; }
            set { _fbId = value; }
        }
        /// <summary>
        /// An empty verification matches the default and is omitted, so a reader cannot tell it
        /// from one never set.
        /// </summary>
        private string _verification = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"verification", DataFormat = DataFormat.Default)]
        public string verification {
            get { return _verification; }
            set { _verification = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
