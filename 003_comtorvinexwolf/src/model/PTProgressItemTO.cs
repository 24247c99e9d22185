/*
 * A protobuf-net message with no declared members; any fields it receives are kept in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PTProgressItemTO")]
	public class PTProgressItemTO : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
