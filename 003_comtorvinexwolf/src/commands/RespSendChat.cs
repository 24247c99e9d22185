/*
 * Empty protobuf-net reply; unknown fields read from the wire live in the extension object and are
 * written out again.
 */
using ProtoBuf;
using System;

namespace com.torvinex.wolf.commands
{
  [Serializable, ProtoContract(Name="RespSendChat")]
  public class RespSendChat : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
