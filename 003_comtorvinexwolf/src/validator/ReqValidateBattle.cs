/*
 * A protobuf message that declares no fields, so protobuf-net keeps each field it reads in
 * extensionObject.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.validator
{
	[Serializable, ProtoContract(Name=@"ReqValidateBattle")]
	public class ReqValidateBattle : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
