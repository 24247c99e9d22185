/*
 * Protobuf-net reply made of a required StartStatus and an optional ContestTO sub-message; unknown
 * incoming fields are kept in the extension object and re-emitted.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using com.torvinex.wolf.model;

namespace com.torvinex.wolf.commands
{
  [Serializable, ProtoContract(Name="RespStartKingdomLeague")]
  public class RespStartKingdomLeague : IExtensible
  {
    private StartStatus _status;
    private ContestTO _contest;
    private IExtension extensionObject;

    /// <summary>
    /// Required, so field 1 is always written, even when the status is the enum's zero value.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="status", DataFormat=DataFormat.TwosComplement)]
    public StartStatus status
    {
      get
      {
        return this._status;
      }
      set
      {
        this._status = value;
      }
    }
    /// <summary>
    /// Optional sub-message defaulting to null; null is omitted on write and is what a missing
    /// field 2 reads as.
    /// </summary>
    [DefaultValue(null), ProtoMember(2, IsRequired=false, Name="contest", DataFormat=DataFormat.Default)]
    public ContestTO contest
    {
      get
      {
        return this._contest;
      }
      set
      {
        this._contest = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
