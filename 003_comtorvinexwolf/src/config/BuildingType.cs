using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"BuildingType")]
	public enum BuildingType
	{
		[ProtoEnum(Name=@"UndefinedBuildingType", Value=0)]
		UndefinedBuildingType = 0,
		[ProtoEnum(Name=@"Trap", Value=1)]
		Trap = 1,
		[ProtoEnum(Name=@"WALL", Value=2)]
		WALL = 2,
		[ProtoEnum(Name=@"GATE", Value=3)]
		GATE = 3,
		[ProtoEnum(Name=@"BIOME_FIRE_METER", Value=4)]
		BIOME_FIRE_METER = 4,
		[ProtoEnum(Name=@"BIOME_SHIELD_METER", Value=5)]
		BIOME_SHIELD_METER = 5,
		[ProtoEnum(Name=@"SHIELD_GENERATOR", Value=6)]
		SHIELD_GENERATOR = 6,
		[ProtoEnum(Name=@"BIOME_DEPLOY_UNIT", Value=7)]
		BIOME_DEPLOY_UNIT = 7,
		[ProtoEnum(Name=@"BIOME_MELEE_COUNT_METER", Value=8)]
		BIOME_MELEE_COUNT_METER = 8,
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
		[ProtoEnum(Name=@"HEALING", Value=17)]
		HEALING = 17,
		[ProtoEnum(Name=@"Obstacle", Value=18)]
		Obstacle = 18,
		[ProtoEnum(Name=@"ConfigurationPlaceholder", Value=19)]
		ConfigurationPlaceholder = 19,
		[ProtoEnum(Name=@"Castle", Value=20)]
		Castle = 20,
		[ProtoEnum(Name=@"Resource", Value=21)]
		Resource = 21,
		[ProtoEnum(Name=@"Store", Value=22)]
		Store = 22,
		[ProtoEnum(Name=@"Others", Value=23)]
		Others = 23,
		[ProtoEnum(Name=@"Military", Value=24)]
		Military = 24,
	}
}
