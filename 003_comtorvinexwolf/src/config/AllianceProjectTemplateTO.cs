/*
 * Holds one alliance project template as a protobuf-net message. Each private field backs a public
 * property tagged with a wire field number, and each scalar's DefaultValue attribute repeats that
 * field's initializer. Because of this, protobuf-net skips writing a value equal to the default,
 * and a reader that finds the field absent keeps the initializer. Repeated members are get-only
 * lists that the serializer fills in place. Fields this class does not recognise are held in the
 * extension object reached through IExtensible, so they are written back out when the message is
 * serialized again.
 */
using System.Runtime.CompilerServices;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceProjectTemplateTO")]
    public class AllianceProjectTemplateTO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject; stays null until the serializer
        /// meets an unrecognised field or asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private string _id = "";
        private string _name = "";
        private int _level = default(int);
        /// <summary>
        /// Readonly, so the list instance never changes: deserialization appends to it, and code
        /// that wants new contents must clear it and add, not assign.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _perks = new global::System.Collections.Generic.List<string>();
        private string _requirement = "";
        /// <summary>
        /// Null stands for an absent nested message, matching DefaultValue(null) on the property,
        /// so an unset reference is simply not written.
        /// </summary>
        private ResourceTO _resourceRequired = default(ResourceTO);
        private string _uiImage = "";
        private MapNodeTO _mapNode = default(MapNodeTO);
        private string _description = "";
        /// <summary>
        /// Must stay equal to DefaultValue on donationChunks. A value of 20 is not written, so a
        /// reader without the field gets 20 from here. If the attribute said 10 while this said 20,
        /// a stored 10 would be skipped on write and come back as 20.
        /// </summary>
        private int _donationChunks = (int)20;
        /// <summary>
        /// 36000 seconds is ten hours. The same pairing with the DefaultValue attribute applies as
        /// for donationChunks.
        /// </summary>
        private int _cooldownSeconds = (int)36000;

        private readonly global::System.Collections.Generic.List<RewardsPerResourceTO> _donationRewards = new global::System.Collections.Generic.List<RewardsPerResourceTO>();
        private string _prefab = "";
        private string _upgradingPrefab = "";
        private string _zeroProgressPrefab = "";
        /// <summary>
        /// The default is 1, not 0, so a stored 0 differs from the default and is written to the
        /// wire, while 1 is left out.
        /// </summary>
        private uint _famePoints = (uint)1;
        private bool _mainProject = false;
        private string _upgradePath = "";
        /// <summary>
        /// Key/value pairs carried at field 100, well above the numbered scalar fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();

        public AllianceProjectTemplateTO() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// ZigZag maps signed values to unsigned before varint encoding, so -1 goes out as 1 and 1
        /// as 2. A small negative level then takes one byte instead of the ten a plain negative
        /// varint needs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Field number 4 is not used in this message; perks starts at 5. As a repeated string,
        /// each entry is written as its own field-5 item, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"perks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> perks
        {
            get { return _perks; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"requirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string requirement
        {
            get { return _requirement; }
            set { _requirement = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resourceRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceTO resourceRequired
        {
            get { return _resourceRequired; }
            set { _resourceRequired = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"uiImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uiImage
        {
            get { return _uiImage; }
            set { _uiImage = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mapNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapNodeTO mapNode
        {
            get { return _mapNode; }
            set { _mapNode = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Uses ZigZag like level, so a negative chunk count still encodes compactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"donationChunks", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)20)]
        public int donationChunks
        {
            get { return _donationChunks; }
            set { _donationChunks = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cooldownSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)36000)]
        public int cooldownSeconds
        {
            get { return _cooldownSeconds; }
            set { _cooldownSeconds = value; }
        }

        /// <summary>
        /// Repeated nested messages; each RewardsPerResourceTO is written as a separate field-13
        /// item.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"donationRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RewardsPerResourceTO> donationRewards
        {
            get { return _donationRewards; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string prefab
        {
            get { return _prefab; }
            set { _prefab = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"upgradingPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string upgradingPrefab
        {
            get { return _upgradingPrefab; }
            set { _upgradingPrefab = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"zeroProgressPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zeroProgressPrefab
        {
            get { return _zeroProgressPrefab; }
            set { _zeroProgressPrefab = value; }
        }

        /// <summary>
        /// TwosComplement on a uint is a plain varint, so the default 1 would take one byte, though
        /// it is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"famePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)1)]
        public uint famePoints
        {
            get { return _famePoints; }
            set { _famePoints = value; }
        }

        /// <summary>
        /// False is the default, so only true is put on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"mainProject", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool mainProject
        {
            get { return _mainProject; }
            set { _mainProject = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"upgradePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string upgradePath
        {
            get { return _upgradePath; }
            set { _upgradePath = value; }
        }

        [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
        {
            get { return _extensions; }
        }

        /// <summary>
        /// Explicit interface implementation, reached only through IExtensible. The field is passed
        /// by ref so the helper can create and store the extension object on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
