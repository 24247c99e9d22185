/*
 * A protobuf-net message that declares no members. Data read into it stays in the extension object
 * and is written back.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.serverconfig
{
	[Serializable, ProtoContract(Name=@"ClientFeatureTO")]
	public class ClientFeatureTO : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
