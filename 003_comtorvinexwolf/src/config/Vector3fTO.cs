/*
 * Protocol-buffer message for a three-component float vector with x, y and z at tags 1 to 3; each
 * component is omitted at 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"Vector3fTO")]
	public class Vector3fTO : IExtensible
	{
		private IExtension extensionObject;

		private float _x = 0f;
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

		private float _z = 0f;
		/// <summary>
		/// Example: (0, 2, 0) writes only tag 2, five bytes in all, and reads back with x and z at
		/// 0.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = DataFormat.FixedSize)]
		public float z
		{
			get { return _z; }
			set { _z = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
