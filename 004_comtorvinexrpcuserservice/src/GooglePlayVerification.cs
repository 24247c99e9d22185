/*
 * Carries a Google Play id and a verification string as a protobuf-net message with two optional
 * string fields at tags 1 and 2. Unknown tags are kept in extensionObject for re-serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.rpc.userservice
{
    [Serializable]
    [ProtoContract(Name = @"GooglePlayVerification")]
    public class GooglePlayVerification : IExtensible
    {
        public GooglePlayVerification() {}

        private string _googleId = "";
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name = @"googleId", DataFormat = DataFormat.Default)]
        public string googleId {
            get { return _googleId; }
            set { _googleId = value; }
        }
        /// <summary>
        /// Defaults to "", so an empty verification adds nothing to the output and reads back as
        /// "".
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
