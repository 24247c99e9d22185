/*
 * Protobuf enum of contest stage kinds numbered 0 to 9. REGISTRATION is zero, so it is both a real
 * stage and the value an unset field reads as.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"ContestStageType")]
	public enum ContestStageType
	{
		[ProtoEnum(Name=@"REGISTRATION", Value=0)]
		REGISTRATION = 0,
		[ProtoEnum(Name=@"ROOM_WAITING_TIME", Value=1)]
		ROOM_WAITING_TIME = 1,
		[ProtoEnum(Name=@"FIRST_DEAL", Value=2)]
		FIRST_DEAL = 2,
		[ProtoEnum(Name=@"DEAL", Value=3)]
		DEAL = 3,
		[ProtoEnum(Name=@"PLAYOFF", Value=4)]
		PLAYOFF = 4,
		[ProtoEnum(Name=@"RANKED_SELECTION", Value=5)]
		RANKED_SELECTION = 5,
		[ProtoEnum(Name=@"CONTEST_END", Value=6)]
		CONTEST_END = 6,
		[ProtoEnum(Name=@"COMPLETE", Value=7)]
		COMPLETE = 7,
		[ProtoEnum(Name=@"DEAL_FINAL", Value=8)]
		DEAL_FINAL = 8,
		/// <summary>
		/// New stage kinds need numbers above 9 so that stored values stay unchanged.
		/// </summary>
		[ProtoEnum(Name=@"FAKE_LOSER_PERIOD", Value=9)]
		FAKE_LOSER_PERIOD = 9,
	}
}
