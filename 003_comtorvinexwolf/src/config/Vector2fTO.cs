/*
 * Protocol-buffer message for a two-component float vector; each component is omitted at 0, so the
 * zero vector is written as an empty message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"Vector2fTO")]
	public class Vector2fTO : IExtensible
	{
		private IExtension extensionObject;

		private float _x = 0f;
		/// <summary>
		/// A non-zero component costs five bytes: one key byte and four fixed bytes.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}

		private float _y = 0f;
		[DefaultValue(0f)]
		[ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
