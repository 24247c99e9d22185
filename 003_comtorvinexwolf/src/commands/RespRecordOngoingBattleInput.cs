/*
 * Protobuf reply message with no fields; unknown fields read from the wire are kept in
 * extensionObject for rewriting.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespRecordOngoingBattleInput")]
	public class RespRecordOngoingBattleInput : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
