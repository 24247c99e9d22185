/*
 * Display kinds for an EntityStatTO, serialized by their numeric values; Number is 0, which is
 * also what a record reads as when its type field is absent.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"EntityStatType")]
	public enum EntityStatType
	{
		[ProtoEnum(Name=@"Number", Value=0)]
		Number = 0,
		[ProtoEnum(Name=@"ESTAT_VALUE", Value=1)]
		ESTAT_VALUE = 1,
		[ProtoEnum(Name=@"ESTAT_MAX_VALUE", Value=2)]
		ESTAT_MAX_VALUE = 2,
		[ProtoEnum(Name=@"ESTAT_TEXT", Value=3)]
		ESTAT_TEXT = 3,
		[ProtoEnum(Name=@"ESTAT_ICON", Value=4)]
		ESTAT_ICON = 4,
		[ProtoEnum(Name=@"ESTAT_HEADLINE", Value=5)]
		ESTAT_HEADLINE = 5,
		[ProtoEnum(Name=@"ESTAT_TEXT_ONLY", Value=6)]
		ESTAT_TEXT_ONLY = 6,
		[ProtoEnum(Name=@"ESTAT_TIMER", Value=7)]
		ESTAT_TIMER = 7,
	}
}
