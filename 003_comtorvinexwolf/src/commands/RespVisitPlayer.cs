/*
 * Protobuf-net reply carrying one PlayerTO sub-message as field 1; unknown fields stay in the
 * extension object.
 */
using ProtoBuf;
using System;
using com.torvinex.wolf.model;

namespace com.torvinex.wolf.commands
{
  [Serializable, ProtoContract(Name="RespVisitPlayer")]
  public class RespVisitPlayer : IExtensible
  {
    private IExtension extensionObject;
    private PlayerTO _player;

    /// <summary>
    /// Required with no DefaultValue, so protobuf-net writes it whenever it is set.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="player", DataFormat=DataFormat.Default)]
    public PlayerTO player
    {
      get
      {
        return this._player;
      }
      set
      {
        this._player = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
