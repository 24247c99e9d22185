/*
 * Protobuf contract with no fields; its only state is extensionObject, which the Extensible helper
 * creates on demand to hold any fields the contract does not declare.
 */
using System;
using ProtoBuf;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FakeBattleTimeActionTO")]
	public class FakeBattleTimeActionTO : global::ProtoBuf.IExtensible
	{
		public FakeBattleTimeActionTO() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
