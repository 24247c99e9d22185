/*
 * Protobuf-net reply carrying one SetNameResult as field 1, with unknown incoming fields kept in
 * the extension object.
 */
using ProtoBuf;
using System;

namespace com.torvinex.wolf.commands
{
  [Serializable, ProtoContract(Name="RespSetAllianceName")]
  public class RespSetAllianceName : IExtensible
  {
    private IExtension extensionObject;
    private SetNameResult _result;

    /// <summary>
    /// Required, so the result is written even when it holds the enum's zero value.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
    public SetNameResult result
    {
      get
      {
        return this._result;
      }
      set
      {
        this._result = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
