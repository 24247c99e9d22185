/*
 * A protobuf-net message holding the alliance role id granted by an AllianceRoleReward, as string
 * field 1. The empty default is not written, and fields this class does not recognise survive in
 * the extension object.
 */
using System.Runtime.CompilerServices;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceRoleRewardTO")]
    public class AllianceRoleRewardTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _role = "";

        public AllianceRoleRewardTO() {}

        /// <summary>
        /// Field 1 is the only field; any other field number read from the wire goes to the
        /// extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role
        {
            get { return _role; }
            set { _role = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
