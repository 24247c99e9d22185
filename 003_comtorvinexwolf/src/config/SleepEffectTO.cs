/*
 * Protobuf message with no declared fields, so any data received for it is kept only in the
 * extension object as unknown fields.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name="SleepEffectTO")]
	public class SleepEffectTO : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
