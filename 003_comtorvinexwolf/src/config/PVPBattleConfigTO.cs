/*
 * Protobuf-net contract for one PVP battle configuration: castle level, stage, gold bounds,
 * rewards, honor values for attack and defense, a ghost flag and a win difficulty, plus a string
 * pair list and a holder for unknown fields. PVPBattleConfig wraps an instance and reads some of
 * these values. Each private field's initializer equals its DefaultValue, so a field absent from
 * the data and one omitted for being default read back the same.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoBuf.ProtoContract(Name = @"PVPBattleConfigTO")]
	public class PVPBattleConfigTO : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keep these initializers equal to the DefaultValue attributes: protobuf-net skips writing
		/// a value equal to its default, and a skipped field keeps its initializer when read back.
		/// </summary>
		private string _id = "";
		private uint _castleLevel = (uint)0;
		private uint _battleStage = (uint)0;
		private int _minGold = (int)0;
		private int _platinumReward = (int)0;
		private string _chest = "";
		private int _attackWinHonor = (int)0;
		private int _attackLossHonor = (int)0;
		private int _defenseWinHonor = (int)0;
		private int _defenseLossHonor = (int)0;
		private int _maxGold = (int)0;
		private bool _ghost = (bool)false;
		private float _winDifficulty = (float)0;
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        public PVPBattleConfigTO() {}
		

		/// <summary>
		/// Tag numbers, not member names or declaration order, identify fields on the wire, so
		/// changing one breaks reading data already serialized; tag 4 is not used by any member
		/// here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// TwosComplement writes the uint as a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"castleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint castleLevel
		{
			get { return _castleLevel; }
			set { _castleLevel = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue((uint)0)]
		public uint battleStage
		{
			get { return _battleStage; }
			set { _battleStage = value; }
		}
		/// <summary>
		/// ZigZag keeps negative values short on the wire, and the honor and gold ints below use it
		/// too: -5 maps to 9 and costs one byte instead of the ten a plain negative varint takes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue((int)0)]
		public int minGold
		{
			get { return _minGold; }
			set { _minGold = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"platinumReward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue((int)0)]
		public int platinumReward
		{
			get { return _platinumReward; }
			set { _platinumReward = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string chest
		{
			get { return _chest; }
			set { _chest = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attackWinHonor", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue((int)0)]
		public int attackWinHonor
		{
			get { return _attackWinHonor; }
			set { _attackWinHonor = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attackLossHonor", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue((int)0)]
		public int attackLossHonor
		{
			get { return _attackLossHonor; }
			set { _attackLossHonor = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"defenseWinHonor", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue((int)0)]
		public int defenseWinHonor
		{
			get { return _defenseWinHonor; }
			set { _defenseWinHonor = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defenseLossHonor", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue((int)0)]
		public int defenseLossHonor
		{
			get { return _defenseLossHonor; }
			set { _defenseLossHonor = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"maxGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue((int)0)]
		public int maxGold
		{
			get { return _maxGold; }
			set { _maxGold = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ghost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool ghost
		{
			get { return _ghost; }
			set { _ghost = value; }
		}
		/// <summary>
		/// FixedSize writes the float as four bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"winDifficulty", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float winDifficulty
		{
			get { return _winDifficulty; }
			set { _winDifficulty = value; }
		}
		/// <summary>
		/// Getter only: protobuf-net adds decoded pairs to the existing list, which the readonly
		/// initializer keeps non-null. Tag 100 sits apart from the 1 to 14 range above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so protobuf-net can write them back
		/// when the object is serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
