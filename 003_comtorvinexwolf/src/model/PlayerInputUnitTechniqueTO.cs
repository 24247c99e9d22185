/*
 * Carries a troop identifier and a 2D float position as a protobuf message. protobuf-net reads and
 * writes the three tagged properties, and fields it does not recognise are kept in the extension
 * object, so they survive a read-then-write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayerInputUnitTechniqueTO")]
	public class PlayerInputUnitTechniqueTO : IExtensible
	{
		private IExtension extensionObject;

		private string _troopId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"troopId", DataFormat = DataFormat.Default)]
		public string troopId
		{
			get { return _troopId; }
			set { _troopId = value; }
		}

		/// <summary>
		/// FixedSize makes each coordinate a 4-byte float on the wire. A value of 0 is not written
		/// because it equals the DefaultValue, and it reads back as 0 from the field initializer.
		/// </summary>
		private float _x = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}

		private float _y = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
