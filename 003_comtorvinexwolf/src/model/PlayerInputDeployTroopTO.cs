/*
 * Places a troop, named by string id, at float coordinates with a technique level, as a
 * protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayerInputDeployTroopTO")]
	public class PlayerInputDeployTroopTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// FixedSize: each non-zero coordinate costs four bytes plus a tag byte, and 0 is skipped
		/// as the default.
		/// </summary>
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

		/// <summary>
		/// Tags jump from 2 to 8. Tags 3 to 7 are not members here, so if they appear in input they
		/// land in the extension object.
		/// </summary>
		private string _troopId = "";
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"troopId", DataFormat = DataFormat.Default)]
		public string troopId
		{
			get { return _troopId; }
			set { _troopId = value; }
		}

		private int _techniqueLevel = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(9, IsRequired = false, Name=@"techniqueLevel", DataFormat = DataFormat.TwosComplement)]
		public int techniqueLevel
		{
			get { return _techniqueLevel; }
			set { _techniqueLevel = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
