/*
 * A protobuf-net message carrying a single string at field 1, the alliance role id used by
 * AllianceRoleRequirement. An empty id equals the default and is not written, and fields this
 * class does not recognise are kept in the extension object.
 */
using System.Runtime.CompilerServices;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceRoleRequirementTO")]
    public class AllianceRoleRequirementTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _role = "";

        public AllianceRoleRequirementTO() {}

        /// <summary>
        /// The default "" matches the initializer, so a message with no role set serializes to no
        /// bytes for this field.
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
