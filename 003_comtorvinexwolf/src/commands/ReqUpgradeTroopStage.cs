/*
 * Request message naming a slot index, a troop id and a start time for a troop stage upgrade.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqUpgradeTroopStage")]
	public class ReqUpgradeTroopStage : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Slot 0 is also the default, so a request for the first slot carries no field 1; the
		/// reader gets 0 from the initializer instead.
		/// </summary>
		private int _slotIndex = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"slotIndex", DataFormat = DataFormat.TwosComplement)]
		public int slotIndex
		{
			get { return _slotIndex; }
			set { _slotIndex = value; }
		}

		private string _troopId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"troopId", DataFormat = DataFormat.Default)]
		public string troopId
		{
			get { return _troopId; }
			set { _troopId = value; }
		}

		/// <summary>
		/// Long value encoded as a signed varint; left at 0, it is omitted.
		/// </summary>
		private long _startTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
