/*
 * Wire record for a donation setup: an optional ResourceTO fraction and a list of BaseRewardTO
 * entries. RewardsPerResource turns these into a Resource and BaseReward objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

// Message RewardsPerResourceTO begin --
namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"RewardsPerResourceTO")]
	public class RewardsPerResourceTO : IExtensible
	{
		private IExtension extensionObject;

		private ResourceTO _donationFraction = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"donationFraction", DataFormat = DataFormat.Default)]
		public ResourceTO donationFraction
		{
			get { return _donationFraction; }
			set { _donationFraction = value; }
		}

		/// <summary>
		/// Tag 3 follows tag 1, and this class defines no tag 2. The get-only list is filled in
		/// place when decoding.
		/// </summary>
		private readonly List<BaseRewardTO> _rewardsPerFraction = new List<BaseRewardTO>();
		[ProtoMember(3, Name=@"rewardsPerFraction", DataFormat = DataFormat.Default)]
		public List<BaseRewardTO> rewardsPerFraction
		{
			get { return _rewardsPerFraction; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
// Message RewardsPerResourceTO end --
