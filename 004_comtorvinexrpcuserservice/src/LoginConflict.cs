/*
 * Records a conflicting login as a protobuf-net message with a required LoginBy type and a
 * required clide.
 */
using System;
using ProtoBuf;

namespace com.torvinex.rpc.userservice
{
    [Serializable]
    [ProtoContract(Name = @"LoginConflict")]
    public class LoginConflict : IExtensible
    {
        public LoginConflict() {}
        
        /// <summary>
        /// Required, so the enum's number is written even when it is zero. There is no initializer,
        /// so a new instance starts at that zero value.
        /// </summary>
        private LoginBy _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public LoginBy type {
            get { return _type; }
            set { _type = value; }
        }
        private string _clide;
        [ProtoMember(2, IsRequired = true, Name = @"clide", DataFormat = DataFormat.Default)]
        public string clide {
            get { return _clide; }
            set { _clide = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
