/*
 * Carries two speed multipliers as a protobuf-net message, each sent as a fixed four-byte float.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"SpeedEffectTO")]
	public class SpeedEffectTO : IExtensible
	{
		private IExtension extensionObject;

		private float _walkSpeedMulti = 0f;
		/// <summary>
		/// The default is 0, not 1, and a value of 0 is never written, so an unset multiplier and
		/// one set to 0 look the same once read back.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(1, IsRequired = false, Name=@"walkSpeedMulti", DataFormat = DataFormat.FixedSize)]
		public float walkSpeedMulti
		{
			get { return _walkSpeedMulti; }
			set { _walkSpeedMulti = value; }
		}

		private float _castSpeedMulti = 0f;
		[DefaultValue(0f)]
		[ProtoMember(2, IsRequired = false, Name=@"castSpeedMulti", DataFormat = DataFormat.FixedSize)]
		public float castSpeedMulti
		{
			get { return _castSpeedMulti; }
			set { _castSpeedMulti = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
