/*
 * Describes moving a building from one position to another, as a protobuf-net message: an unsigned
 * id plus the previous and new coordinates.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"MoveBuildingTO")]
	public class MoveBuildingTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// A uint varint. An id of 0 matches the default and is not written, so it reads back the
		/// same as an absent id.
		/// </summary>
		private uint _id = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// FixedSize writes each float as four bytes whatever its magnitude. A value of 0 equals
		/// the default and is skipped, so a move to or from x=0 sends fewer bytes.
		/// </summary>
		private float _previousX = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(2, IsRequired = false, Name=@"previousX", DataFormat = DataFormat.FixedSize)]
		public float previousX
		{
			get { return _previousX; }
			set { _previousX = value; }
		}

		private float _previousY = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(3, IsRequired = false, Name=@"previousY", DataFormat = DataFormat.FixedSize)]
		public float previousY
		{
			get { return _previousY; }
			set { _previousY = value; }
		}

		private float _newX = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(4, IsRequired = false, Name=@"newX", DataFormat = DataFormat.FixedSize)]
		public float newX
		{
			get { return _newX; }
			set { _newX = value; }
		}

		private float _newY = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(5, IsRequired = false, Name=@"newY", DataFormat = DataFormat.FixedSize)]
		public float newY
		{
			get { return _newY; }
			set { _newY = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
