/*
 * Holds server settings as a protobuf-net message, with each member bound to a fixed wire tag. It
 * has scalar limits and timings, optional nested config messages, and repeated lists of lookup and
 * reward entries. Scalars carry a DefaultValue, so a zero, empty or false value is left off the
 * wire and reads back as that same default, and absent and zero cannot be told apart. Nested
 * messages start null and stay null when their tag is missing. Lists are created once, have no
 * setter and are filled in place while reading. Tags not declared here are kept in the extension
 * object and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.serverconfig
{
	[Serializable, ProtoContract(Name=@"ServerConfigTO")]
	public class ServerConfigTO : IExtensible
	{
		/// <summary>
		/// Protobuf-net fills this with fields under tags not declared below, such as 14, 18, 25,
		/// 55, 57 and 64 to 66, so an instance that does not know them still writes them back
		/// unchanged.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Tag 1 is written as a plain varint, because TwosComplement on an unsigned type applies
		/// no zigzag step: 1 to 127 take one byte, 128 takes two, and uint.MaxValue takes five.
		/// </summary>
		private uint _maxVillageVersions = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"maxVillageVersions", DataFormat = DataFormat.TwosComplement)]
		public uint maxVillageVersions
		{
			get { return _maxVillageVersions; }
			set { _maxVillageVersions = value; }
		}

		/// <summary>
		/// The setter stores any uint with no range check, so the limits this property and the next
		/// one express are not validated anywhere in this class.
		/// </summary>
		private uint _maxBattleHistoryDays = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name=@"maxBattleHistoryDays", DataFormat = DataFormat.TwosComplement)]
		public uint maxBattleHistoryDays
		{
			get { return _maxBattleHistoryDays; }
			set { _maxBattleHistoryDays = value; }
		}

		private uint _maxBattleHistoryItems = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name=@"maxBattleHistoryItems", DataFormat = DataFormat.TwosComplement)]
		public uint maxBattleHistoryItems
		{
			get { return _maxBattleHistoryItems; }
			set { _maxBattleHistoryItems = value; }
		}

		/// <summary>
		/// Tag 4 is a nested message written with a length prefix. Assigning null drops the tag
		/// from the output, and a reader then sees null.
		/// </summary>
		private global::com.torvinex.wolf.serverconfig.ValidationConfigTO _validationConfig = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"validationConfig", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.serverconfig.ValidationConfigTO validationConfig
		{
			get { return _validationConfig; }
			set { _validationConfig = value; }
		}

		/// <summary>
		/// MatchMakingConfigTO declares no members. A non-null instance with an empty extension
		/// still writes tag 5 with length 0, and it reads back as a non-null empty object rather
		/// than null.
		/// </summary>
		private global::com.torvinex.wolf.serverconfig.MatchMakingConfigTO _matchMakingConfig = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name=@"matchMakingConfig", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.serverconfig.MatchMakingConfigTO matchMakingConfig
		{
			get { return _matchMakingConfig; }
			set { _matchMakingConfig = value; }
		}

		/// <summary>
		/// Tag 6 follows the same varint rule as tag 1: a limit of 200 is written as the two bytes
		/// 0xC8 0x01.
		/// </summary>
		private uint _maxMembershipNotifications = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(6, IsRequired = false, Name=@"maxMembershipNotifications", DataFormat = DataFormat.TwosComplement)]
		public uint maxMembershipNotifications
		{
			get { return _maxMembershipNotifications; }
			set { _maxMembershipNotifications = value; }
		}

		/// <summary>
		/// The uint type bounds tag 7 to the range 0 through 4294967295, and the setter keeps
		/// whatever is assigned.
		/// </summary>
		private uint _lockContestTTLSecs = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(7, IsRequired = false, Name=@"lockContestTTLSecs", DataFormat = DataFormat.TwosComplement)]
		public uint lockContestTTLSecs
		{
			get { return _lockContestTTLSecs; }
			set { _lockContestTTLSecs = value; }
		}

		private uint _pollingOverlapSecs = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(8, IsRequired = false, Name=@"pollingOverlapSecs", DataFormat = DataFormat.TwosComplement)]
		public uint pollingOverlapSecs
		{
			get { return _pollingOverlapSecs; }
			set { _pollingOverlapSecs = value; }
		}

		/// <summary>
		/// A missing tag 9 leaves this at its initial null, so callers must check for null before
		/// reading it.
		/// </summary>
		private global::com.torvinex.wolf.serverconfig.WarConfigTO _warConfig = null;
		[DefaultValue(null)]
		[ProtoMember(9, IsRequired = false, Name=@"warConfig", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.serverconfig.WarConfigTO warConfig
		{
			get { return _warConfig; }
			set { _warConfig = value; }
		}

		/// <summary>
		/// This list is readonly and has no setter, so protobuf-net adds each decoded ChestConfigTO
		/// to the existing list. Deserializing into an instance that already holds entries appends
		/// after them instead of replacing them.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.serverconfig.ChestConfigTO> _chests = new List<global::com.torvinex.wolf.serverconfig.ChestConfigTO>();
		[ProtoMember(10, Name=@"chests", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.ChestConfigTO> chests
		{
			// The getter returns the same list every time, so Add or Clear through it changes what
			// the object will serialize.
			get { return _chests; }
		}

		/// <summary>
		/// Each entry is written as its own tag 11 record in list order and read back in that
		/// order. An empty list writes nothing and reads back empty, never null.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.serverconfig.RewardSetTO> _rewardSets = new List<global::com.torvinex.wolf.serverconfig.RewardSetTO>();
		[ProtoMember(11, Name=@"rewardSets", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.RewardSetTO> rewardSets
		{
			get { return _rewardSets; }
		}

		/// <summary>
		/// Keys for tags 1 to 15 fit in one byte. From tag 16 onward, as in the properties after
		/// tag 13, each key takes two bytes.
		/// </summary>
		private uint _onlineNotificationsTTLSecs = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(12, IsRequired = false, Name=@"onlineNotificationsTTLSecs", DataFormat = DataFormat.TwosComplement)]
		public uint onlineNotificationsTTLSecs
		{
			get { return _onlineNotificationsTTLSecs; }
			set { _onlineNotificationsTTLSecs = value; }
		}

		/// <summary>
		/// Tags 13, 16 and 17 are separate uints stored as given; nothing here converts between
		/// them or checks one against another.
		/// </summary>
		private uint _allianceChatTTLHours = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(13, IsRequired = false, Name=@"allianceChatTTLHours", DataFormat = DataFormat.TwosComplement)]
		public uint allianceChatTTLHours
		{
			get { return _allianceChatTTLHours; }
			set { _allianceChatTTLHours = value; }
		}

		/// <summary>
		/// Tag 15 comes right after tag 13, so data carrying tag 14 goes to the extension object
		/// rather than to any property.
		/// </summary>
		private uint _contestInitialMorale = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(15, IsRequired = false, Name=@"contestInitialMorale", DataFormat = DataFormat.TwosComplement)]
		public uint contestInitialMorale
		{
			get { return _contestInitialMorale; }
			set { _contestInitialMorale = value; }
		}

		private uint _allianceContestHistoryTTLDays = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(16, IsRequired = false, Name=@"allianceContestHistoryTTLDays", DataFormat = DataFormat.TwosComplement)]
		public uint allianceContestHistoryTTLDays
		{
			get { return _allianceContestHistoryTTLDays; }
			set { _allianceContestHistoryTTLDays = value; }
		}

		private uint _contestChatTTLHours = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(17, IsRequired = false, Name=@"contestChatTTLHours", DataFormat = DataFormat.TwosComplement)]
		public uint contestChatTTLHours
		{
			get { return _contestChatTTLHours; }
			set { _contestChatTTLHours = value; }
		}

		/// <summary>
		/// Tag 19 is UTF-8 text with a length prefix. The initializer makes the field start empty,
		/// and if null is assigned, nothing is written, so a fresh read yields an empty string
		/// rather than null.
		/// </summary>
		private string _startVillage = "";
		[DefaultValue("")]
		[ProtoMember(19, IsRequired = false, Name=@"startVillage", DataFormat = DataFormat.Default)]
		public string startVillage
		{
			get { return _startVillage; }
			set { _startVillage = value; }
		}

		/// <summary>
		/// MatchMakingCampaignMatchTO declares no members, so each decoded element of tag 20 keeps
		/// its content only in its own extension object.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO> _campaignMatchMatching = new List<global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO>();
		[ProtoMember(20, Name=@"campaignMatchMatching", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.MatchMakingCampaignMatchTO> campaignMatchMatching
		{
			get { return _campaignMatchMatching; }
		}

		/// <summary>
		/// Tag 21 follows the same string rules as startVillage: both empty and null leave the tag
		/// out of the output.
		/// </summary>
		private string _autoCreatedAllianceNamePart = "";
		[DefaultValue("")]
		[ProtoMember(21, IsRequired = false, Name=@"autoCreatedAllianceNamePart", DataFormat = DataFormat.Default)]
		public string autoCreatedAllianceNamePart
		{
			get { return _autoCreatedAllianceNamePart; }
			set { _autoCreatedAllianceNamePart = value; }
		}

		/// <summary>
		/// Tag 22 is a 64-bit varint: values up to 127 take one byte, and ulong.MaxValue takes ten.
		/// </summary>
		private ulong _checkpointInterval = default(ulong);
		[DefaultValue(default(ulong))]
		[ProtoMember(22, IsRequired = false, Name=@"checkpointInterval", DataFormat = DataFormat.TwosComplement)]
		public ulong checkpointInterval
		{
			get { return _checkpointInterval; }
			set { _checkpointInterval = value; }
		}

		/// <summary>
		/// FeaturesTO declares no members, so tag 23 tells only whether the object is present. Any
		/// content it carries rides in that object's extension.
		/// </summary>
		private global::com.torvinex.wolf.serverconfig.FeaturesTO _features = null;
		[DefaultValue(null)]
		[ProtoMember(23, IsRequired = false, Name=@"features", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.serverconfig.FeaturesTO features
		{
			get { return _features; }
			set { _features = value; }
		}

		/// <summary>
		/// Tag 25 is not declared between this property and the next, so data under tag 25 lands in
		/// the extension object.
		/// </summary>
		private uint _snsAttackIntervalHours = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(24, IsRequired = false, Name=@"snsAttackIntervalHours", DataFormat = DataFormat.TwosComplement)]
		public uint snsAttackIntervalHours
		{
			get { return _snsAttackIntervalHours; }
			set { _snsAttackIntervalHours = value; }
		}

		private uint _unclaimedRewardsTTLDays = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(26, IsRequired = false, Name=@"unclaimedRewardsTTLDays", DataFormat = DataFormat.TwosComplement)]
		public uint unclaimedRewardsTTLDays
		{
			get { return _unclaimedRewardsTTLDays; }
			set { _unclaimedRewardsTTLDays = value; }
		}

		private uint _statsTTLDays = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(27, IsRequired = false, Name=@"statsTTLDays", DataFormat = DataFormat.TwosComplement)]
		public uint statsTTLDays
		{
			get { return _statsTTLDays; }
			set { _statsTTLDays = value; }
		}

		/// <summary>
		/// The value is stored as given with no cap, so a number above 100 is accepted here. Any
		/// bound must be applied by the code that reads it.
		/// </summary>
		private uint _titanXpProbabilityPerStar = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(28, IsRequired = false, Name=@"titanXpProbabilityPerStar", DataFormat = DataFormat.TwosComplement)]
		public uint titanXpProbabilityPerStar
		{
			get { return _titanXpProbabilityPerStar; }
			set { _titanXpProbabilityPerStar = value; }
		}

		private uint _titanXpPossibleGainPercentage = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(29, IsRequired = false, Name=@"titanXpPossibleGainPercentage", DataFormat = DataFormat.TwosComplement)]
		public uint titanXpPossibleGainPercentage
		{
			get { return _titanXpPossibleGainPercentage; }
			set { _titanXpPossibleGainPercentage = value; }
		}

		/// <summary>
		/// The three auto-mute values, tags 30 to 32, are independent uints; nothing in this class
		/// requires them to be set together.
		/// </summary>
		private uint _autoMutePlayerThresholdMinutes = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(30, IsRequired = false, Name=@"autoMutePlayerThresholdMinutes", DataFormat = DataFormat.TwosComplement)]
		public uint autoMutePlayerThresholdMinutes
		{
			get { return _autoMutePlayerThresholdMinutes; }
			set { _autoMutePlayerThresholdMinutes = value; }
		}

		private uint _autoMutePlayerMsgThreshold = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(31, IsRequired = false, Name=@"autoMutePlayerMsgThreshold", DataFormat = DataFormat.TwosComplement)]
		public uint autoMutePlayerMsgThreshold
		{
			get { return _autoMutePlayerMsgThreshold; }
			set { _autoMutePlayerMsgThreshold = value; }
		}

		private uint _autoMutePlayerDurationMinutes = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(32, IsRequired = false, Name=@"autoMutePlayerDurationMinutes", DataFormat = DataFormat.TwosComplement)]
		public uint autoMutePlayerDurationMinutes
		{
			get { return _autoMutePlayerDurationMinutes; }
			set { _autoMutePlayerDurationMinutes = value; }
		}

		/// <summary>
		/// Like every list here, tag 33 is never null and grows in place as entries are read.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.serverconfig.BattleRewardChestTO> _battleRewardChest = new List<global::com.torvinex.wolf.serverconfig.BattleRewardChestTO>();
		[ProtoMember(33, Name=@"battleRewardChest", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.BattleRewardChestTO> battleRewardChest
		{
			get { return _battleRewardChest; }
		}

		private uint _playerReportFrequencyPerPlayerDays = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(34, IsRequired = false, Name=@"playerReportFrequencyPerPlayerDays", DataFormat = DataFormat.TwosComplement)]
		public uint playerReportFrequencyPerPlayerDays
		{
			get { return _playerReportFrequencyPerPlayerDays; }
			set { _playerReportFrequencyPerPlayerDays = value; }
		}

		private uint _lapsedPlayerDays = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(35, IsRequired = false, Name=@"lapsedPlayerDays", DataFormat = DataFormat.TwosComplement)]
		public uint lapsedPlayerDays
		{
			get { return _lapsedPlayerDays; }
			set { _lapsedPlayerDays = value; }
		}

		/// <summary>
		/// Tag 36 is a nested message that is null by default and written only once something is
		/// assigned.
		/// </summary>
		private global::com.torvinex.wolf.serverconfig.SystemConfigTO _systemConfig = null;
		[DefaultValue(null)]
		[ProtoMember(36, IsRequired = false, Name=@"systemConfig", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.serverconfig.SystemConfigTO systemConfig
		{
			get { return _systemConfig; }
			set { _systemConfig = value; }
		}

		/// <summary>
		/// Reading a message without tag 37 keeps this property null, so any access must be
		/// guarded.
		/// </summary>
		private global::com.torvinex.wolf.serverconfig.BattleValidatorConfigTO _battleValidator = null;
		[DefaultValue(null)]
		[ProtoMember(37, IsRequired = false, Name=@"battleValidator", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.serverconfig.BattleValidatorConfigTO battleValidator
		{
			get { return _battleValidator; }
			set { _battleValidator = value; }
		}

		/// <summary>
		/// Tag 38 is another optional nested message and follows the same null rules as the other
		/// nested members.
		/// </summary>
		private global::com.torvinex.wolf.serverconfig.AllianceRecommendationConfigTO _allianceRecommendationConfig = null;
		[DefaultValue(null)]
		[ProtoMember(38, IsRequired = false, Name=@"allianceRecommendationConfig", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.serverconfig.AllianceRecommendationConfigTO allianceRecommendationConfig
		{
			get { return _allianceRecommendationConfig; }
			set { _allianceRecommendationConfig = value; }
		}

		/// <summary>
		/// ShardConfigTO declares no members, so each tag 39 element is an object whose read data
		/// sits only in its extension.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.serverconfig.ShardConfigTO> _shardConfig = new List<global::com.torvinex.wolf.serverconfig.ShardConfigTO>();
		[ProtoMember(39, Name=@"shardConfig", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.ShardConfigTO> shardConfig
		{
			get { return _shardConfig; }
		}

		/// <summary>
		/// Tags 40 to 43 are four separate lists. Nothing here links an entry in one list to the
		/// entry at the same index in another, and their lengths may differ.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.serverconfig.MatchingLookupTO> _matchingLookups = new List<global::com.torvinex.wolf.serverconfig.MatchingLookupTO>();
		[ProtoMember(40, Name=@"matchingLookups", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.MatchingLookupTO> matchingLookups
		{
			get { return _matchingLookups; }
		}

		private readonly List<global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO> _matchingOffensiveSkillModifierLookups = new List<global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO>();
		[ProtoMember(41, Name=@"matchingOffensiveSkillModifierLookups", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.MatchingOffensiveSkillModifierLookupTO> matchingOffensiveSkillModifierLookups
		{
			get { return _matchingOffensiveSkillModifierLookups; }
		}

		private readonly List<global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO> _matchingDefensiveSkillModifierLookups = new List<global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO>();
		[ProtoMember(42, Name=@"matchingDefensiveSkillModifierLookups", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.MatchingDefensiveSkillModifierLookupTO> matchingDefensiveSkillModifierLookups
		{
			get { return _matchingDefensiveSkillModifierLookups; }
		}

		private readonly List<global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO> _matchingSkillTransferKLookups = new List<global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO>();
		[ProtoMember(43, Name=@"matchingSkillTransferKLookups", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.MatchingSkillTransferKLookupTO> matchingSkillTransferKLookups
		{
			get { return _matchingSkillTransferKLookups; }
		}

		/// <summary>
		/// CacheConfigTO has no declared members, but a non-null empty instance is still written
		/// under tag 44 as a zero-length record.
		/// </summary>
		private global::com.torvinex.wolf.serverconfig.CacheConfigTO _cacheConfig = null;
		[DefaultValue(null)]
		[ProtoMember(44, IsRequired = false, Name=@"cacheConfig", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.serverconfig.CacheConfigTO cacheConfig
		{
			get { return _cacheConfig; }
			set { _cacheConfig = value; }
		}

		private readonly List<global::com.torvinex.wolf.serverconfig.HonourLookupTO> _honourLookups = new List<global::com.torvinex.wolf.serverconfig.HonourLookupTO>();
		[ProtoMember(45, Name=@"honourLookups", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.HonourLookupTO> honourLookups
		{
			get { return _honourLookups; }
		}

		/// <summary>
		/// Tag 46 is a plain uint. The property after it is the only bool in the class.
		/// </summary>
		private uint _activeBattleTTLMins = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(46, IsRequired = false, Name=@"activeBattleTTLMins", DataFormat = DataFormat.TwosComplement)]
		public uint activeBattleTTLMins
		{
			get { return _activeBattleTTLMins; }
			set { _activeBattleTTLMins = value; }
		}

		/// <summary>
		/// Tag 47 is a bool written as varint 1 only when true. With the two-byte key for tag 47, a
		/// true value costs three bytes and false costs none.
		/// </summary>
		private bool _clearActiveBattleOnError = false;
		[DefaultValue(false)]
		[ProtoMember(47, IsRequired = false, Name=@"clearActiveBattleOnError", DataFormat = DataFormat.Default)]
		public bool clearActiveBattleOnError
		{
			get { return _clearActiveBattleOnError; }
			set { _clearActiveBattleOnError = value; }
		}

		private uint _chatMaxHistory = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(48, IsRequired = false, Name=@"chatMaxHistory", DataFormat = DataFormat.TwosComplement)]
		public uint chatMaxHistory
		{
			get { return _chatMaxHistory; }
			set { _chatMaxHistory = value; }
		}

		/// <summary>
		/// Tag 49 entries are appended in the order they appear on the wire.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO> _promoCodeRewards = new List<global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO>();
		[ProtoMember(49, Name=@"promoCodeRewards", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.PromoCodeRewardTO> promoCodeRewards
		{
			get { return _promoCodeRewards; }
		}

		private uint _deleteAboveMaxPerFetchCount = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(50, IsRequired = false, Name=@"deleteAboveMaxPerFetchCount", DataFormat = DataFormat.TwosComplement)]
		public uint deleteAboveMaxPerFetchCount
		{
			get { return _deleteAboveMaxPerFetchCount; }
			set { _deleteAboveMaxPerFetchCount = value; }
		}

		private uint _maxAllianceProjectCompleteNotifications = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(51, IsRequired = false, Name=@"maxAllianceProjectCompleteNotifications", DataFormat = DataFormat.TwosComplement)]
		public uint maxAllianceProjectCompleteNotifications
		{
			get { return _maxAllianceProjectCompleteNotifications; }
			set { _maxAllianceProjectCompleteNotifications = value; }
		}

		/// <summary>
		/// Tag 52 is a ulong, unlike the uint values around it, so it can hold values above
		/// 4294967295.
		/// </summary>
		private ulong _claimedRewardsTTL = default(ulong);
		[DefaultValue(default(ulong))]
		[ProtoMember(52, IsRequired = false, Name=@"claimedRewardsTTL", DataFormat = DataFormat.TwosComplement)]
		public ulong claimedRewardsTTL
		{
			get { return _claimedRewardsTTL; }
			set { _claimedRewardsTTL = value; }
		}

		private uint _maxRewardFetch = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(53, IsRequired = false, Name=@"maxRewardFetch", DataFormat = DataFormat.TwosComplement)]
		public uint maxRewardFetch
		{
			get { return _maxRewardFetch; }
			set { _maxRewardFetch = value; }
		}

		private uint _maxAllianceContestHistory = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(54, IsRequired = false, Name=@"maxAllianceContestHistory", DataFormat = DataFormat.TwosComplement)]
		public uint maxAllianceContestHistory
		{
			get { return _maxAllianceContestHistory; }
			set { _maxAllianceContestHistory = value; }
		}

		/// <summary>
		/// Tag 56 follows tag 54, so tag 55 data goes to the extension object.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.serverconfig.TroopMigrationTO> _troopMigrations = new List<global::com.torvinex.wolf.serverconfig.TroopMigrationTO>();
		[ProtoMember(56, Name=@"troopMigrations", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.TroopMigrationTO> troopMigrations
		{
			get { return _troopMigrations; }
		}

		/// <summary>
		/// Tag 58 follows tag 56; tag 57 is not declared, so its data is kept by the extension
		/// object.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO> _crmGiftRestriction = new List<global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO>();
		[ProtoMember(58, Name=@"crmGiftRestriction", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.CrmGiftRestrictionTO> crmGiftRestriction
		{
			get { return _crmGiftRestriction; }
		}

		private uint _playerContestHistoryTTLDays = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(59, IsRequired = false, Name=@"playerContestHistoryTTLDays", DataFormat = DataFormat.TwosComplement)]
		public uint playerContestHistoryTTLDays
		{
			get { return _playerContestHistoryTTLDays; }
			set { _playerContestHistoryTTLDays = value; }
		}

		/// <summary>
		/// Tags 60 and 61 hold a count and a ulong span that are stored independently; no ratio
		/// between them is computed or checked here.
		/// </summary>
		private uint _maxSendChatRequestRate = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(60, IsRequired = false, Name=@"maxSendChatRequestRate", DataFormat = DataFormat.TwosComplement)]
		public uint maxSendChatRequestRate
		{
			get { return _maxSendChatRequestRate; }
			set { _maxSendChatRequestRate = value; }
		}

		private ulong _maxSendChatRequestRateTimeMs = default(ulong);
		[DefaultValue(default(ulong))]
		[ProtoMember(61, IsRequired = false, Name=@"maxSendChatRequestRateTimeMs", DataFormat = DataFormat.TwosComplement)]
		public ulong maxSendChatRequestRateTimeMs
		{
			get { return _maxSendChatRequestRateTimeMs; }
			set { _maxSendChatRequestRateTimeMs = value; }
		}

		private uint _maxPlayerContestHistory = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(62, IsRequired = false, Name=@"maxPlayerContestHistory", DataFormat = DataFormat.TwosComplement)]
		public uint maxPlayerContestHistory
		{
			get { return _maxPlayerContestHistory; }
			set { _maxPlayerContestHistory = value; }
		}

		/// <summary>
		/// Tag 63 is a ulong. Tags 64 to 66 are not declared and go to the extension object when
		/// present.
		/// </summary>
		private ulong _adminPlayerOnlineBufferMs = default(ulong);
		[DefaultValue(default(ulong))]
		[ProtoMember(63, IsRequired = false, Name=@"adminPlayerOnlineBufferMs", DataFormat = DataFormat.TwosComplement)]
		public ulong adminPlayerOnlineBufferMs
		{
			get { return _adminPlayerOnlineBufferMs; }
			set { _adminPlayerOnlineBufferMs = value; }
		}

		/// <summary>
		/// CrmConfigTO declares no members, so tag 67 carries only presence plus whatever its
		/// extension holds.
		/// </summary>
		private global::com.torvinex.wolf.serverconfig.CrmConfigTO _crmConfig = null;
		[DefaultValue(null)]
		[ProtoMember(67, IsRequired = false, Name=@"crmConfig", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.serverconfig.CrmConfigTO crmConfig
		{
			get { return _crmConfig; }
			set { _crmConfig = value; }
		}

		/// <summary>
		/// Tags 68 to 70 are lists of contracts with no declared members, so each element keeps
		/// what it read only in its own extension object.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO> _fakePlayerTroops = new List<global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO>();
		[ProtoMember(68, Name=@"fakePlayerTroops", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.FakePlayerTroopConfigTO> fakePlayerTroops
		{
			get { return _fakePlayerTroops; }
		}

		private readonly List<global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO> _resourceScalingLookup = new List<global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO>();
		[ProtoMember(69, Name=@"resourceScalingLookup", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.ResourceScalingLookupTO> resourceScalingLookup
		{
			get { return _resourceScalingLookup; }
		}

		private readonly List<global::com.torvinex.wolf.serverconfig.PriceTierTO> _priceTiers = new List<global::com.torvinex.wolf.serverconfig.PriceTierTO>();
		[ProtoMember(70, Name=@"priceTiers", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.serverconfig.PriceTierTO> priceTiers
		{
			get { return _priceTiers; }
		}

		/// <summary>
		/// Tag 71 is the last tag before version; tags 72 to 99 are not declared.
		/// </summary>
		private uint _playerEngagementCastleLevel = default(uint);
		[DefaultValue(default(uint))]
		[ProtoMember(71, IsRequired = false, Name=@"playerEngagementCastleLevel", DataFormat = DataFormat.TwosComplement)]
		public uint playerEngagementCastleLevel
		{
			get { return _playerEngagementCastleLevel; }
			set { _playerEngagementCastleLevel = value; }
		}

		/// <summary>
		/// Tag 100 still takes a two-byte key, like tags 16 to 2047. Both empty and null leave it
		/// out, and it reads back as an empty string.
		/// </summary>
		private string _version = "";
		[DefaultValue("")]
		[ProtoMember(100, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}

		/// <summary>
		/// Protobuf-net calls this explicit IExtensible implementation. When the field is null and
		/// createIfMissing is true, it creates an extension and stores it through the ref.
		/// Otherwise it returns the field as it is, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
