/*
 * Protobuf-net message with three optional fields: a building id, that building's position as a
 * PositionTO sub-message, and a start time. Unknown fields are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.commands
{
  [Serializable, ProtoContract(Name="RewardClaimDataTO")]
  public class RewardClaimDataTO : IExtensible
  {
    private IExtension extensionObject;
    private uint _buildingId;
    private PositionTO _buildingPosition;
    private long _startTime;

    /// <summary>
    /// Unsigned id sent as a varint; it stays at 0 when field 1 is missing.
    /// </summary>
    [DefaultValue((long) 0L), ProtoMember(1, IsRequired=false, Name="buildingId", DataFormat=DataFormat.TwosComplement)]
    public uint buildingId
    {
      get
      {
        return this._buildingId;
      }
      set
      {
        this._buildingId = value;
      }
    }
    /// <summary>
    /// Null by default and then omitted; a message without field 2 leaves it null.
    /// </summary>
    [DefaultValue(null), ProtoMember(2, IsRequired=false, Name="buildingPosition", DataFormat=DataFormat.Default)]
    public PositionTO buildingPosition
    {
      get
      {
        return this._buildingPosition;
      }
      set
      {
        this._buildingPosition = value;
      }
    }
    /// <summary>
    /// A value of 0 is the default and is not written; a missing field 3 reads as 0.
    /// </summary>
    [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="startTime", DataFormat=DataFormat.TwosComplement)]
    public long startTime
    {
      get
      {
        return this._startTime;
      }
      set
      {
        this._startTime = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
