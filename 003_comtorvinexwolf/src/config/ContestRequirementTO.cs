/*
 * Protobuf message for a contest requirement: a maxTimesPlayed count, a ContestType and a list of
 * ContestStageType values named requiredStages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ContestRequirementTO")]
	public class ContestRequirementTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The default 0 is omitted on write and is also what an absent field reads as, so the two
		/// cases cannot be told apart.
		/// </summary>
		private uint _maxTimesPlayed = 0u;
		[DefaultValue(0u)]
		[ProtoMember(1, IsRequired = false, Name=@"maxTimesPlayed", DataFormat = DataFormat.TwosComplement)]
		public uint maxTimesPlayed
		{
			get { return _maxTimesPlayed; }
			set { _maxTimesPlayed = value; }
		}

		private ContestType _contestType = ContestType.CONTEST_TYPE_0;
		[DefaultValue(ContestType.CONTEST_TYPE_0)]
		[ProtoMember(2, IsRequired = false, Name=@"contestType", DataFormat = DataFormat.TwosComplement)]
		public ContestType contestType
		{
			get { return _contestType; }
			set { _contestType = value; }
		}

		/// <summary>
		/// Each enum element is written as its own varint entry, since IsPacked is not set; an
		/// absent list reads as empty.
		/// </summary>
		private readonly List<ContestStageType> _requiredStages = new List<ContestStageType>();
		[ProtoMember(3, Name=@"requiredStages", DataFormat = DataFormat.TwosComplement)]
		public List<ContestStageType> requiredStages
		{
			get { return _requiredStages; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
