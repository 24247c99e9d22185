/*
 * Protobuf enum with eight numbered contest types, 0 to 7, whose names carry only their number.
 * CONTEST_TYPE_0 is what an unset ContestType field reads as, as in ContestRequirementTO and
 * ContestTemplateTO.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"ContestType")]
	public enum ContestType
	{
		[ProtoEnum(Name=@"CONTEST_TYPE_0", Value=0)]
		CONTEST_TYPE_0 = 0,
		[ProtoEnum(Name=@"CONTEST_TYPE_1", Value=1)]
		CONTEST_TYPE_1 = 1,
		[ProtoEnum(Name=@"CONTEST_TYPE_2", Value=2)]
		CONTEST_TYPE_2 = 2,
		[ProtoEnum(Name=@"CONTEST_TYPE_3", Value=3)]
		CONTEST_TYPE_3 = 3,
		[ProtoEnum(Name=@"CONTEST_TYPE_4", Value=4)]
		CONTEST_TYPE_4 = 4,
		[ProtoEnum(Name=@"CONTEST_TYPE_5", Value=5)]
		CONTEST_TYPE_5 = 5,
		[ProtoEnum(Name=@"CONTEST_TYPE_6", Value=6)]
		CONTEST_TYPE_6 = 6,
		[ProtoEnum(Name=@"CONTEST_TYPE_7", Value=7)]
		CONTEST_TYPE_7 = 7,
	}
}
