using System;
using ProtoBuf;

namespace com.torvinex.rpc.userservice
{
    /// <summary>
    /// Payload of the GetClidesByFacebook response. No file reads or writes its fields, so it declares none;
    /// whatever a peer sends in it is kept through the extension object.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"RespGetClidesByFacebook")]
    public class RespGetClidesByFacebook : IExtensible
    {
        public RespGetClidesByFacebook() {}

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
