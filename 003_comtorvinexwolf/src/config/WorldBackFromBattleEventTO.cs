/*
 * Protobuf event record with a single won flag. False is the default and is not written, so a
 * missing field and an explicit false read back the same.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldBackFromBattleEventTO")]
	public class WorldBackFromBattleEventTO : IExtensible
	{
		private IExtension extensionObject;

		private bool _won = false;
		[DefaultValue(false)]
		[ProtoMember(1, IsRequired = false, Name=@"won", DataFormat = DataFormat.Default)]
		public bool won
		{
			get { return _won; }
			set { _won = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
