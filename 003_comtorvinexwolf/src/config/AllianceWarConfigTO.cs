/*
 * A protobuf-net message for alliance war settings: five panel asset ids, one per war stage, plus
 * a starting morale value. The empty panel ids and a morale of 5 are defaults, so they are left
 * out when written and restored from the initializers when read. Fields this class does not map
 * are held in the extension object.
 */
using System.Runtime.CompilerServices;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarConfigTO")]
    public class AllianceWarConfigTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Asset id; AllianceWarConfig passes it to GetUnityAssetById. The empty default is not
        /// written.
        /// </summary>
        private string _declarePanel = "";
        private string _waitingPanel = "";
        private string _prepPanel = "";
        private string _inProgressPanel = "";
        private string _postPanel = "";
        /// <summary>
        /// Must stay equal to DefaultValue((uint)5). A morale of 5 is never on the wire, so a
        /// reader relies on this initializer to get it back.
        /// </summary>
        private uint _initialMorale = (uint)5;

        public AllianceWarConfigTO() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"declarePanel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string declarePanel
        {
            get { return _declarePanel; }
            set { _declarePanel = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"waitingPanel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string waitingPanel
        {
            get { return _waitingPanel; }
            set { _waitingPanel = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prepPanel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string prepPanel
        {
            get { return _prepPanel; }
            set { _prepPanel = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inProgressPanel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string inProgressPanel
        {
            get { return _inProgressPanel; }
            set { _inProgressPanel = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"postPanel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string postPanel
        {
            get { return _postPanel; }
            set { _postPanel = value; }
        }

        /// <summary>
        /// A plain varint; any morale under 128 fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"initialMorale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)5)]
        public uint initialMorale
        {
            get { return _initialMorale; }
            set { _initialMorale = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
