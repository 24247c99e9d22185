/*
 * Describes one player input event for protobuf-net: a Type, the tick it happened on, two seed
 * values taken at that tick, and up to four optional payload messages. Nothing in this class ties
 * type to which payload is set. Each payload is an independent nullable member that is written
 * only when non-null. The payload tags are 10, 12, 13 and 14, so tags 5 to 9 and 11 go to the
 * extension object if they arrive.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayerInputTO")]
	public class PlayerInputTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// ProtoEnum Value pins each wire number, so reordering the members leaves the encoding
		/// unchanged. Changing a Value changes how stored data decodes.
		/// </summary>
		[ProtoContract(Name=@"Type")]
		public enum Type
		{
			[ProtoEnum(Name=@"NOTHING", Value=0)]
			NOTHING = 0,
			[ProtoEnum(Name=@"CONFIRM", Value=1)]
			CONFIRM = 1,
			[ProtoEnum(Name=@"CANCEL", Value=2)]
			CANCEL = 2,
			[ProtoEnum(Name=@"UP", Value=3)]
			UP = 3,
			[ProtoEnum(Name=@"DOWN", Value=4)]
			DOWN = 4,
			[ProtoEnum(Name=@"LEFT", Value=5)]
			LEFT = 5,
			[ProtoEnum(Name=@"RIGHT", Value=6)]
			RIGHT = 6,
			[ProtoEnum(Name=@"JUMP", Value=7)]
			JUMP = 7,
			[ProtoEnum(Name=@"ZOOM_IN", Value=8)]
			ZOOM_IN = 8,
			[ProtoEnum(Name=@"ZOOM_OUT", Value=9)]
			ZOOM_OUT = 9,
			[ProtoEnum(Name=@"DEPLOY_TROOP", Value=10)]
			DEPLOY_TROOP = 10,
			[ProtoEnum(Name=@"DEPLOY_BATTLE_BOOST", Value=11)]
			DEPLOY_BATTLE_BOOST = 11,
			[ProtoEnum(Name=@"CAMERA", Value=12)]
			CAMERA = 12,
		}

		/// <summary>
		/// NOTHING is the default and is not written, so an event with no tag 1 reads back as
		/// NOTHING.
		/// </summary>
		private global::com.torvinex.wolf.model.PlayerInputTO.Type _type = global::com.torvinex.wolf.model.PlayerInputTO.Type.NOTHING;
		[DefaultValue(global::com.torvinex.wolf.model.PlayerInputTO.Type.NOTHING)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.PlayerInputTO.Type type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// A uint varint. 0 is omitted, so an input at tick 0 and one with no tick read back the
		/// same.
		/// </summary>
		private uint _tickNumber = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name=@"tickNumber", DataFormat = DataFormat.TwosComplement)]
		public uint tickNumber
		{
			get { return _tickNumber; }
			set { _tickNumber = value; }
		}

		/// <summary>
		/// Signed int varints. A seed of -5 takes ten bytes because TwosComplement sign-extends
		/// negatives, while 5 takes one.
		/// </summary>
		private int _seedAtTick = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"seedAtTick", DataFormat = DataFormat.TwosComplement)]
		public int seedAtTick
		{
			get { return _seedAtTick; }
			set { _seedAtTick = value; }
		}

		private int _seed2AtTick = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"seed2AtTick", DataFormat = DataFormat.TwosComplement)]
		public int seed2AtTick
		{
			get { return _seed2AtTick; }
			set { _seed2AtTick = value; }
		}

		/// <summary>
		/// Null until set. A reader given no tag 10 leaves this null, and the same holds for the
		/// other three payloads, so consumers must null-check each before use.
		/// </summary>
		private global::com.torvinex.wolf.model.PlayerInputDeployTroopTO _deployTroop = null;
		[DefaultValue(null)]
		[ProtoMember(10, IsRequired = false, Name=@"deployTroop", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.PlayerInputDeployTroopTO deployTroop
		{
			get { return _deployTroop; }
			set { _deployTroop = value; }
		}

		private global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO _deployBoost = null;
		[DefaultValue(null)]
		[ProtoMember(12, IsRequired = false, Name=@"deployBoost", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.PlayerInputDeployBattleBoostTO deployBoost
		{
			get { return _deployBoost; }
			set { _deployBoost = value; }
		}

		private global::com.torvinex.wolf.model.PlayerInputCameraTO _camera = null;
		[DefaultValue(null)]
		[ProtoMember(13, IsRequired = false, Name=@"camera", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.PlayerInputCameraTO camera
		{
			get { return _camera; }
			set { _camera = value; }
		}

		private global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO _unitTechnique = null;
		[DefaultValue(null)]
		[ProtoMember(14, IsRequired = false, Name=@"unitTechnique", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.PlayerInputUnitTechniqueTO unitTechnique
		{
			get { return _unitTechnique; }
			set { _unitTechnique = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
