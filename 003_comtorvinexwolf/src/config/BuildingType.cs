/*
 * Protobuf enum of building kinds where each ProtoEnum Name and Value repeat the C# member. Only
 * the number travels on the wire, so changing a Value breaks reading stored data, while reordering
 * members does not.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"BuildingType")]
	public enum BuildingType
	{
		/// <summary>
		/// As the zero member, this is what an unset BuildingType field reads as.
		/// </summary>
		[ProtoEnum(Name=@"UndefinedBuildingType", Value=0)]
		UndefinedBuildingType = 0,
		[ProtoEnum(Name=@"Trap", Value=1)]
		Trap = 1,
		[ProtoEnum(Name=@"Obstacle", Value=2)]
		Obstacle = 2,
		[ProtoEnum(Name=@"ConfigurationPlaceholder", Value=3)]
		ConfigurationPlaceholder = 3,
		[ProtoEnum(Name=@"Castle", Value=4)]
		Castle = 4,
		[ProtoEnum(Name=@"Resource", Value=5)]
		Resource = 5,
		[ProtoEnum(Name=@"Store", Value=6)]
		Store = 6,
		[ProtoEnum(Name=@"Others", Value=7)]
		Others = 7,
		[ProtoEnum(Name=@"Military", Value=8)]
		Military = 8,
		[ProtoEnum(Name=@"BIOME_RANGED_COUNT_METER", Value=9)]
		BIOME_RANGED_COUNT_METER = 9,
		[ProtoEnum(Name=@"BIOME_MAGE_COUNT_METER", Value=10)]
		BIOME_MAGE_COUNT_METER = 10,
		[ProtoEnum(Name=@"BIOME_MIXED_COUNT_METER", Value=11)]
		BIOME_MIXED_COUNT_METER = 11,
		[ProtoEnum(Name=@"BIOME_SPECIAL_COUNT_METER", Value=12)]
		BIOME_SPECIAL_COUNT_METER = 12,
		[ProtoEnum(Name=@"PARENT", Value=13)]
		PARENT = 13,
		[ProtoEnum(Name=@"SPAWNER", Value=14)]
		SPAWNER = 14,
		[ProtoEnum(Name=@"BIOME_SUMMON", Value=15)]
		BIOME_SUMMON = 15,
		[ProtoEnum(Name=@"BIOME_ROCK", Value=16)]
		BIOME_ROCK = 16,
		/// <summary>
		/// The highest value is 17; a new member needs a number not already used above.
		/// </summary>
		[ProtoEnum(Name=@"HEALING", Value=17)]
		HEALING = 17,
	}
}
