/*
 * Wire enum numbered 0 to 13 without gaps. Protobuf-net writes the number, not the name, so stored
 * data decodes the same only while these numbers stay fixed.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"ResourceType")]
	public enum ResourceType
	{
		/// <summary>
		/// NA is 0, the default of ResBarVisibilityTO.type. A field holding NA is therefore not
		/// written, and a missing one reads as NA.
		/// </summary>
		[ProtoEnum(Name=@"NA", Value=0)]
		NA = 0,
		[ProtoEnum(Name=@"HC", Value=1)]
		HC = 1,
		[ProtoEnum(Name=@"ConfigurationPlaceholder", Value=2)]
		ConfigurationPlaceholder = 2,
		[ProtoEnum(Name=@"FoodEtOlium", Value=3)]
		FoodEtOlium = 3,
		[ProtoEnum(Name=@"Mission", Value=4)]
		Mission = 4,
		[ProtoEnum(Name=@"Diuturnity", Value=5)]
		Diuturnity = 5,
		[ProtoEnum(Name=@"FlightID", Value=6)]
		FlightID = 6,
		[ProtoEnum(Name=@"AmoebaId", Value=7)]
		AmoebaId = 7,
		[ProtoEnum(Name=@"MarketConfID", Value=8)]
		MarketConfID = 8,
		[ProtoEnum(Name=@"RESOURCE_EXPERIENCE", Value=9)]
		RESOURCE_EXPERIENCE = 9,
		[ProtoEnum(Name=@"AdmiralEffect", Value=10)]
		AdmiralEffect = 10,
		[ProtoEnum(Name=@"LottodroidEffect", Value=11)]
		LottodroidEffect = 11,
		[ProtoEnum(Name=@"ConsortiumChance", Value=12)]
		ConsortiumChance = 12,
		[ProtoEnum(Name=@"CentrifugeEffect", Value=13)]
		CentrifugeEffect = 13,
	}
}
