/*
 * Wraps a single required clide string as a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace com.torvinex.rpc.userservice
{
    [Serializable]
    [ProtoContract(Name = @"IdentityTO")]
    public class IdentityTO : IExtensible
    {
        public IdentityTO() {}

        /// <summary>
        /// No initializer, so a new instance holds null until it is set. IsRequired makes an empty
        /// string still get written.
        /// </summary>
        private string _clide;
        [ProtoMember(1, IsRequired = true, Name = @"clide", DataFormat = DataFormat.Default)]
        public string clide {
            get { return _clide; }
            set { _clide = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
