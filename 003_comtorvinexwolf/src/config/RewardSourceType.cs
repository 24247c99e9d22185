/*
 * Wire enum of 18 members numbered 0 to 17 without gaps. Only the numbers go on the wire, so
 * renaming a member keeps old data readable while renumbering does not.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"RewardSourceType")]
	public enum RewardSourceType
	{
		/// <summary>
		/// This member has value 0, so a protobuf enum field of this type that is missing from the
		/// data reads back as this member.
		/// </summary>
		[ProtoEnum(Name=@"UnknownRewardSourceType", Value=0)]
		UnknownRewardSourceType = 0,
		[ProtoEnum(Name=@"Casino", Value=1)]
		Casino = 1,
		[ProtoEnum(Name=@"Event", Value=2)]
		Event = 2,
		[ProtoEnum(Name=@"Quest", Value=3)]
		Quest = 3,
		[ProtoEnum(Name=@"Mining", Value=4)]
		Mining = 4,
		[ProtoEnum(Name=@"Econ", Value=5)]
		Econ = 5,
		[ProtoEnum(Name=@"Synth", Value=6)]
		Synth = 6,
		[ProtoEnum(Name=@"Gift", Value=7)]
		Gift = 7,
		[ProtoEnum(Name=@"Admin", Value=8)]
		Admin = 8,
		[ProtoEnum(Name=@"Tutorial", Value=9)]
		Tutorial = 9,
		[ProtoEnum(Name=@"Battle", Value=10)]
		Battle = 10,
		[ProtoEnum(Name=@"Buy", Value=11)]
		Buy = 11,
		[ProtoEnum(Name=@"Roll", Value=12)]
		Roll = 12,
		[ProtoEnum(Name=@"Reward", Value=13)]
		Reward = 13,
		[ProtoEnum(Name=@"Union", Value=14)]
		Union = 14,
		[ProtoEnum(Name=@"Shop", Value=15)]
		Shop = 15,
		[ProtoEnum(Name=@"Cards", Value=16)]
		Cards = 16,
		[ProtoEnum(Name=@"Quest_Battle", Value=17)]
		Quest_Battle = 17,
	}
}
