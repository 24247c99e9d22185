/*
 * A protobuf message with no declared fields; every field read is kept in extensionObject and
 * serialized back.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.validator
{
	[Serializable, ProtoContract(Name=@"RespValidateBattle")]
	public class RespValidateBattle : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
