/*
 * Captures a camera state at a tick: x, y and field of view as fixed four-byte floats, plus an
 * unsigned tick count as a varint.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayerInputCameraTO")]
	public class PlayerInputCameraTO : IExtensible
	{
		private IExtension extensionObject;

		private float _x = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}

		private float _y = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}

		private float _fov = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(3, IsRequired = false, Name=@"fov", DataFormat = DataFormat.FixedSize)]
		public float fov
		{
			get { return _fov; }
			set { _fov = value; }
		}

		/// <summary>
		/// Varint-encoded: tick 100 fits in one byte and tick 300 needs two. Tick 0 equals the
		/// default and is omitted, so it reads back the same as a missing tick.
		/// </summary>
		private uint _tickCount = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(4, IsRequired = false, Name=@"tickCount", DataFormat = DataFormat.TwosComplement)]
		public uint tickCount
		{
			get { return _tickCount; }
			set { _tickCount = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
