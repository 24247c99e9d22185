/*
 * Protobuf action record for a camera zoom: a duration in seconds and a target height, both fixed
 * 32-bit floats. Zero is the default for each and is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ZoomCameraActionTO")]
	public class ZoomCameraActionTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Field numbering starts at 2; a field 1 found on the wire is not mapped and lands in
		/// extensionObject.
		/// </summary>
		private float _seconds = 0f;
		[DefaultValue(0f)]
		[ProtoMember(2, IsRequired = false, Name=@"seconds", DataFormat = DataFormat.FixedSize)]
		public float seconds
		{
			get { return _seconds; }
			set { _seconds = value; }
		}

		private float _height = 0f;
		[DefaultValue(0f)]
		[ProtoMember(3, IsRequired = false, Name=@"height", DataFormat = DataFormat.FixedSize)]
		public float height
		{
			get { return _height; }
			set { _height = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
