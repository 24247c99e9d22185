/*
 * A protobuf message with no fields of its own, so any field it receives survives only in
 * extensionObject.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.validator
{
	[Serializable, ProtoContract(Name=@"ValidatorResponse")]
	public class ValidatorResponse : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
