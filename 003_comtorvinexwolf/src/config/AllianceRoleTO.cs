/*
 * Describes one alliance role as a protobuf-net message: its permissions as flags, a member cap,
 * an icon id, the ids of roles it may change, a perk modifier, a raid mode, a colour and a war
 * relevance value. Each scalar's DefaultValue repeats its initializer so default values are
 * omitted on write and restored on read. AllianceRole wraps this message and resolves the icon and
 * changeRoles ids through GameConfig.
 */
using System.Runtime.CompilerServices;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceRoleTO")]
    public class AllianceRoleTO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that this class does not map, so they are written back
        /// on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private string _id = "";
        private bool _approveJoiner = default(bool);
        private bool _inviteJoiner = default(bool);
        private string _icon = "";
        /// <summary>
        /// Unsigned with default 0; a cap of 0 is not written and reads back as 0.
        /// </summary>
        private uint _maxLimit = default(uint);
        private string _perks = "";
        /// <summary>
        /// Role ids as strings. AllianceRole.Populate turns each one into an AllianceRole in this
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _changeRoles = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// The enum default Unassigned must match the DefaultValue attribute, or an Unassigned
        /// value would be written and a missing field read back differently.
        /// </summary>
        private PerkModifierType _perkModifierType = PerkModifierType.Unassigned;
        private bool _canChangeFlag = default(bool);
        private bool _canChangeSettings = default(bool);
        private bool _canChangeName = default(bool);
        /// <summary>
        /// The default is AllowOnRaidMap rather than the enum's zero-valued member, so leaving the
        /// field unset on the wire yields AllowOnRaidMap.
        /// </summary>
        private AllianceRoleKingdomRaidMode _kingdomRaidMode = AllianceRoleKingdomRaidMode.AllowOnRaidMap;
        private string _color = "";
        private int _warRelevance = default(int);
        private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();

        public AllianceRoleTO() {}

        /// <summary>
        /// Field numbers are not contiguous: 2, 6, 7 and 12 to 19 are not used here, and new fields
        /// must avoid numbers already taken.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"approveJoiner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool approveJoiner
        {
            get { return _approveJoiner; }
            set { _approveJoiner = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inviteJoiner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool inviteJoiner
        {
            get { return _inviteJoiner; }
            set { _inviteJoiner = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// TwosComplement on a uint is a plain varint, so caps under 128 take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxLimit
        {
            get { return _maxLimit; }
            set { _maxLimit = value; }
        }

        /// <summary>
        /// A single string here, unlike the repeated perks list on the project template.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"perks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string perks
        {
            get { return _perks; }
            set { _perks = value; }
        }

        [global::ProtoBuf.ProtoMember(10, Name=@"changeRoles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> changeRoles
        {
            get { return _changeRoles; }
        }

        /// <summary>
        /// An enum is written as its integer value in a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"perkModifierType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PerkModifierType.Unassigned)]
        public PerkModifierType perkModifierType
        {
            get { return _perkModifierType; }
            set { _perkModifierType = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"canChangeFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool canChangeFlag
        {
            get { return _canChangeFlag; }
            set { _canChangeFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"canChangeSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool canChangeSettings
        {
            get { return _canChangeSettings; }
            set { _canChangeSettings = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"canChangeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool canChangeName
        {
            get { return _canChangeName; }
            set { _canChangeName = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"kingdomRaidMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceRoleKingdomRaidMode.AllowOnRaidMap)]
        public AllianceRoleKingdomRaidMode kingdomRaidMode
        {
            get { return _kingdomRaidMode; }
            set { _kingdomRaidMode = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string color
        {
            get { return _color; }
            set { _color = value; }
        }

        /// <summary>
        /// ZigZag encoding: -3 goes out as 5 and 3 as 6, so small negative values stay short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"warRelevance", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int warRelevance
        {
            get { return _warRelevance; }
            set { _warRelevance = value; }
        }

        /// <summary>
        /// Field 1000 keeps extension pairs far from the numbered role fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
        {
            get { return _extensions; }
        }

        /// <summary>
        /// Explicit IExtensible member; passes the field by ref so the extension store is created
        /// once and reused.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
