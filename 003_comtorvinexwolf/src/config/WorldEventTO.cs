/*
 * Protobuf wrapper around the world event kinds: eight nullable sub-records at fields 5 through
 * 12, one per kind. Each defaults to null, and a null field is not written, so a reader sees only
 * the kinds that were set. The contract does not stop more than one slot from being filled.
 * WorldTriggerTO keeps a list of these records as its events.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldEventTO")]
	public class WorldEventTO : IExtensible
	{
		/// <summary>
		/// Holds wire fields this class does not declare, so they are written back out unchanged
		/// when the object is serialized again.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Declared field numbers start at 5; fields 1 to 4 found on the wire are not mapped and
		/// end up in extensionObject.
		/// </summary>
		private WorldGameEventTO _WorldGameEvent = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name=@"WorldGameEvent", DataFormat = DataFormat.Default)]
		public WorldGameEventTO WorldGameEvent
		{
			get { return _WorldGameEvent; }
			set { _WorldGameEvent = value; }
		}

		private WorldEntityEventTO _WorldEntityEvent = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name=@"WorldEntityEvent", DataFormat = DataFormat.Default)]
		public WorldEntityEventTO WorldEntityEvent
		{
			get { return _WorldEntityEvent; }
			set { _WorldEntityEvent = value; }
		}

		/// <summary>
		/// This is the only slot at fields 5 to 12 whose type lacks the World prefix; it holds an
		/// EvaluateContextEventTO at field 7.
		/// </summary>
		private EvaluateContextEventTO _EvaluateContextEvent = null;
		[DefaultValue(null)]
		[ProtoMember(7, IsRequired = false, Name=@"EvaluateContextEvent", DataFormat = DataFormat.Default)]
		public EvaluateContextEventTO EvaluateContextEvent
		{
			get { return _EvaluateContextEvent; }
			set { _EvaluateContextEvent = value; }
		}

		private WorldDeployEventTO _WorldDeployEvent = null;
		[DefaultValue(null)]
		[ProtoMember(8, IsRequired = false, Name=@"WorldDeployEvent", DataFormat = DataFormat.Default)]
		public WorldDeployEventTO WorldDeployEvent
		{
			get { return _WorldDeployEvent; }
			set { _WorldDeployEvent = value; }
		}

		private WorldManaChangeEventTO _WorldManaChangeEvent = null;
		[DefaultValue(null)]
		[ProtoMember(9, IsRequired = false, Name=@"WorldManaChangeEvent", DataFormat = DataFormat.Default)]
		public WorldManaChangeEventTO WorldManaChangeEvent
		{
			get { return _WorldManaChangeEvent; }
			set { _WorldManaChangeEvent = value; }
		}

		private WorldBuildingCompleteEventTO _WorldBuildingCompleteEvent = null;
		[DefaultValue(null)]
		[ProtoMember(10, IsRequired = false, Name=@"WorldBuildingCompleteEvent", DataFormat = DataFormat.Default)]
		public WorldBuildingCompleteEventTO WorldBuildingCompleteEvent
		{
			get { return _WorldBuildingCompleteEvent; }
			set { _WorldBuildingCompleteEvent = value; }
		}

		private WorldTickEventTO _WorldTickEvent = null;
		[DefaultValue(null)]
		[ProtoMember(11, IsRequired = false, Name=@"WorldTickEvent", DataFormat = DataFormat.Default)]
		public WorldTickEventTO WorldTickEvent
		{
			get { return _WorldTickEvent; }
			set { _WorldTickEvent = value; }
		}

		private WorldBackFromBattleEventTO _WorldBackFromBattleEvent = null;
		[DefaultValue(null)]
		[ProtoMember(12, IsRequired = false, Name=@"WorldBackFromBattleEvent", DataFormat = DataFormat.Default)]
		public WorldBackFromBattleEventTO WorldBackFromBattleEvent
		{
			get { return _WorldBackFromBattleEvent; }
			set { _WorldBackFromBattleEvent = value; }
		}

		/// <summary>
		/// With createIfMissing false this returns null until some unknown field has been read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
