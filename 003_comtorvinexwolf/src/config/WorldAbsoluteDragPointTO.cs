/*
 * Protobuf record holding one nested PositionTO at field 1. The position stays null when the field
 * is absent, so callers must check for null before use.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldAbsoluteDragPointTO")]
	public class WorldAbsoluteDragPointTO : IExtensible
	{
		private IExtension extensionObject;

		private PositionTO _position = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = DataFormat.Default)]
		public PositionTO position
		{
			get { return _position; }
			set { _position = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
