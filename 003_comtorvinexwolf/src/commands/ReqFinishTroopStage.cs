/*
 * Command recording a finish timestamp, the troop ids before and after the stage, and a repeated
 * list of rewards at tag 4. Scalar fields left at their defaults are not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqFinishTroopStage")]
	public class ReqFinishTroopStage : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// finishTimestamp is a long varint. 0 is the default and is dropped on write.
		/// </summary>
		private long _finishTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"finishTimestamp", DataFormat = DataFormat.TwosComplement)]
		public long finishTimestamp
		{
			get { return _finishTimestamp; }
			set { _finishTimestamp = value; }
		}

		private string _troopIdBefore = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"troopIdBefore", DataFormat = DataFormat.Default)]
		public string troopIdBefore
		{
			get { return _troopIdBefore; }
			set { _troopIdBefore = value; }
		}

		private string _troopIdAfter = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"troopIdAfter", DataFormat = DataFormat.Default)]
		public string troopIdAfter
		{
			get { return _troopIdAfter; }
			set { _troopIdAfter = value; }
		}

		/// <summary>
		/// This follows the same readonly pattern as the other reward lists. Decoded rewards are
		/// appended, each item becomes one length-prefixed tag-4 entry, and an empty list adds no
		/// bytes.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.BaseRewardTO> _rewards = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
		[ProtoMember(4, Name=@"rewards", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.BaseRewardTO> rewards
		{
			get { return _rewards; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
