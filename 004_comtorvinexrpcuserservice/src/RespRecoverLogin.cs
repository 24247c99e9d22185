using System;
using ProtoBuf;

namespace com.torvinex.rpc.userservice
{
    /// <summary>
    /// Payload of the RecoverLogin response. No file reads or writes its fields, so it declares none;
    /// whatever a peer sends in it is kept through the extension object.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"RespRecoverLogin")]
    public class RespRecoverLogin : IExtensible
    {
        public RespRecoverLogin() {}

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
