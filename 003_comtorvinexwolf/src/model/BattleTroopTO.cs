/*
 * An empty protobuf-net contract whose only state is the lazily created extension that stores
 * unknown fields.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"BattleTroopTO")]
	public class BattleTroopTO : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
