/*
 * Protobuf action record with one pause flag at field 1. False is the default and is omitted on
 * write, so only a true value is carried on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldPauseActionTO")]
	public class WorldPauseActionTO : IExtensible
	{
		private IExtension extensionObject;

		private bool _pause = false;
		[DefaultValue(false)]
		[ProtoMember(1, IsRequired = false, Name=@"pause", DataFormat = DataFormat.Default)]
		public bool pause
		{
			get { return _pause; }
			set { _pause = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
