/*
 * Empty protobuf-net reply message with no fields; unknown incoming fields stay in the extension
 * object.
 */
using ProtoBuf;
using System;

namespace com.torvinex.wolf.commands
{
  [Serializable, ProtoContract(Name="RespUpgradeTroopStage")]
  public class RespUpgradeTroopStage : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
