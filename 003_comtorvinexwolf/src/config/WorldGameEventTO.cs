/*
 * Protobuf event record naming one WorldGameEventType as a varint at field 1. WorldEventTO holds
 * it at field 5, and a zero type is omitted on write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldGameEventTO")]
	public class WorldGameEventTO : IExtensible
	{
		private IExtension extensionObject;

		private WorldGameEventType _type = (WorldGameEventType)0;
		[DefaultValue((WorldGameEventType)0)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public WorldGameEventType type
		{
			get { return _type; }
			set { _type = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
