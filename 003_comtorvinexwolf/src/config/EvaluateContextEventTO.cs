/*
 * Protobuf contract that declares no fields of its own. Any field it does not declare is kept in
 * extensionObject, which the library's Extensible helper creates on demand.
 */
using System;
using ProtoBuf;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EvaluateContextEventTO")]
	public class EvaluateContextEventTO : global::ProtoBuf.IExtensible
	{
		public EvaluateContextEventTO() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
