/*
 * Protobuf enum of campaign node kinds, numbered 0 to 12 with no gaps; the number, not the name,
 * is what gets serialized.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"CampaignNodeType")]
	public enum CampaignNodeType
	{
		/// <summary>
		/// Zero is the value an unset CampaignNodeType field takes, so data without a node type
		/// reads as UnknownCampaignNodeType.
		/// </summary>
		[ProtoEnum(Name=@"UnknownCampaignNodeType", Value=0)]
		UnknownCampaignNodeType = 0,
		[ProtoEnum(Name=@"CampaignNode", Value=1)]
		CampaignNode = 1,
		[ProtoEnum(Name=@"TradingNode", Value=2)]
		TradingNode = 2,
		[ProtoEnum(Name=@"TournamentNode", Value=3)]
		TournamentNode = 3,
		[ProtoEnum(Name=@"GARRISON_BATTLE", Value=4)]
		GARRISON_BATTLE = 4,
		[ProtoEnum(Name=@"SCOUTING_BATTLE", Value=5)]
		SCOUTING_BATTLE = 5,
		[ProtoEnum(Name=@"RAID_OFF_BATTLE", Value=6)]
		RAID_OFF_BATTLE = 6,
		[ProtoEnum(Name=@"RAID_DEF_BATTLE", Value=7)]
		RAID_DEF_BATTLE = 7,
		[ProtoEnum(Name=@"PVP_BATTLE", Value=8)]
		PVP_BATTLE = 8,
		[ProtoEnum(Name=@"DIALOG_TO_CAMPSITE", Value=9)]
		DIALOG_TO_CAMPSITE = 9,
		[ProtoEnum(Name=@"CAMPAIGN_BATTLE", Value=10)]
		CAMPAIGN_BATTLE = 10,
		[ProtoEnum(Name=@"APP_START_DIALOG", Value=11)]
		APP_START_DIALOG = 11,
		/// <summary>
		/// A new kind needs the next free number, 13, to keep existing values stable.
		/// </summary>
		[ProtoEnum(Name=@"AUTO_START", Value=12)]
		AUTO_START = 12,
	}
}
