/*
 * Holds per-troop progress as a protobuf message: unlock and upgrade-stage times, spark and spark
 * chunk counts, xp, the assigned building and mission, and technique level, xp and step.
 * TroopLevelsTO lists these next to workshop slots. Any tag this class does not map is kept in the
 * extension object and written again on the next serialize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"TroopLevelTO")]
	public class TroopLevelTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Tags start at 3 and skip 5. Anything that arrives under tag 1, 2 or 5 maps to no
		/// property and ends up in the extension object.
		/// </summary>
		private string _troopId = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"troopId", DataFormat = DataFormat.Default)]
		public string troopId
		{
			get { return _troopId; }
			set { _troopId = value; }
		}

		private long _unlockedTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(4, IsRequired = false, Name=@"unlockedTime", DataFormat = DataFormat.TwosComplement)]
		public long unlockedTime
		{
			get { return _unlockedTime; }
			set { _unlockedTime = value; }
		}

		private long _upgradeStageStartTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(6, IsRequired = false, Name=@"upgradeStageStartTime", DataFormat = DataFormat.TwosComplement)]
		public long upgradeStageStartTime
		{
			get { return _upgradeStageStartTime; }
			set { _upgradeStageStartTime = value; }
		}

		private int _spark = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"spark", DataFormat = DataFormat.TwosComplement)]
		public int spark
		{
			get { return _spark; }
			set { _spark = value; }
		}

		private int _xp = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name=@"xp", DataFormat = DataFormat.TwosComplement)]
		public int xp
		{
			get { return _xp; }
			set { _xp = value; }
		}

		/// <summary>
		/// This id is an int, while the mission id is a string. 0 is the default and is not
		/// written, so after a round trip an unassigned troop and one assigned to building 0 look
		/// the same.
		/// </summary>
		private int _assignedBuildingId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(9, IsRequired = false, Name=@"assignedBuildingId", DataFormat = DataFormat.TwosComplement)]
		public int assignedBuildingId
		{
			get { return _assignedBuildingId; }
			set { _assignedBuildingId = value; }
		}

		private string _assignedMissionId = "";
		[DefaultValue("")]
		[ProtoMember(10, IsRequired = false, Name=@"assignedMissionId", DataFormat = DataFormat.Default)]
		public string assignedMissionId
		{
			get { return _assignedMissionId; }
			set { _assignedMissionId = value; }
		}

		private int _sparkChunkCount = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(11, IsRequired = false, Name=@"sparkChunkCount", DataFormat = DataFormat.TwosComplement)]
		public int sparkChunkCount
		{
			get { return _sparkChunkCount; }
			set { _sparkChunkCount = value; }
		}

		/// <summary>
		/// Unlike every other number in this class, this one defaults to 1. A level of 1 is left
		/// off the wire, and a missing tag 12 reads back as 1. Setting it to 0 writes tag 12 with
		/// value 0, and setting it to 1 writes nothing at all.
		/// </summary>
		private int _techniqueLevel = 1;
		[DefaultValue(1)]
		[ProtoMember(12, IsRequired = false, Name=@"techniqueLevel", DataFormat = DataFormat.TwosComplement)]
		public int techniqueLevel
		{
			get { return _techniqueLevel; }
			set { _techniqueLevel = value; }
		}

		private int _techniqueXp = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(13, IsRequired = false, Name=@"techniqueXp", DataFormat = DataFormat.TwosComplement)]
		public int techniqueXp
		{
			get { return _techniqueXp; }
			set { _techniqueXp = value; }
		}

		private int _techniqueStep = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(14, IsRequired = false, Name=@"techniqueStep", DataFormat = DataFormat.TwosComplement)]
		public int techniqueStep
		{
			get { return _techniqueStep; }
			set { _techniqueStep = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
