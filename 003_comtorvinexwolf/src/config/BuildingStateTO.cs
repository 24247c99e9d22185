/*
 * Defines the wire form of one building's runtime state: an upgrade target id, several timestamps
 * stored as long values, a charge count, an assigned troop id and a variant string. Each numeric
 * field uses ZigZag encoding and defaults to 0, which is not written. Tags are not contiguous, and
 * any undeclared tags, such as 3, 5 or 6, are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingStateTO")]
    public class BuildingStateTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _upgradeTargetId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"upgradeTargetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string upgradeTargetId
        {
            get { return _upgradeTargetId; }
            set { _upgradeTargetId = value; }
        }
        /// <summary>
        /// A value of 0 is the default and is omitted from the output.
        /// </summary>
        private long _upgradeStartTime = default(long);
        /// <summary>
        /// With ZigZag, a small negative value such as -2 becomes 3 and stays one byte on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"upgradeStartTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long upgradeStartTime
        {
            get { return _upgradeStartTime; }
            set { _upgradeStartTime = value; }
        }
        private long _lastHarvestTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastHarvestTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastHarvestTime
        {
            get { return _lastHarvestTime; }
            set { _lastHarvestTime = value; }
        }
        private long _boostExpiry = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"boostExpiry", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long boostExpiry
        {
            get { return _boostExpiry; }
            set { _boostExpiry = value; }
        }
        /// <summary>
        /// ZigZag for an int count: 5 is written as 10, and a negative count remains compact.
        /// </summary>
        private int _charges = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"charges", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int charges
        {
            get { return _charges; }
            set { _charges = value; }
        }
        /// <summary>
        /// Tag 9 follows charges at tag 8; like the other timestamps it is a ZigZag long.
        /// </summary>
        private long _chargedTime = default(long);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chargedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chargedTime
        {
            get { return _chargedTime; }
            set { _chargedTime = value; }
        }
        /// <summary>
        /// An empty string is the default and is not written.
        /// </summary>
        private string _campaignAssignedTroopId = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"campaignAssignedTroopId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string campaignAssignedTroopId
        {
            get { return _campaignAssignedTroopId; }
            set { _campaignAssignedTroopId = value; }
        }
        /// <summary>
        /// Tag 13 is the highest tag declared here.
        /// </summary>
        private string _variant = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"variant", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string variant
        {
            get { return _variant; }
            set { _variant = value; }
        }
  
        /// <summary>
        /// Unread tags are kept here so a decode and re-encode cycle does not drop them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
