/*
 * Protobuf contract with no fields; its encoding is empty, and unmapped received data is kept in
 * extensionObject.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.admin
{
	[Serializable, ProtoContract(Name=@"ReqShiftContestStage")]
	public class ReqShiftContestStage : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
