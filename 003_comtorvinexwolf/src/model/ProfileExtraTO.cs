/*
 * Holds a player's secondary profile data as a protobuf message: harvest and prompt timestamps,
 * counters, string switches and client version strings. It also holds repeated timeline statuses,
 * quests, stats, boosts, rooster data and chest-claim records, plus optional battle setup and
 * campaign info. Scalars are optional and dropped from the wire while at their DefaultValue; lists
 * are read-only, start empty and are appended to during deserialization. Unknown tags survive a
 * round trip through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"ProfileExtraTO")]
	public class ProfileExtraTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The long timestamps are TwosComplement varints, and this class fixes neither unit nor
		/// epoch. A value of 0 equals the default, so it is not written and reads back as 0; a
		/// timestamp of 0 therefore cannot be told apart from one that was never set.
		/// </summary>
		private long _stonesHarvestTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"stonesHarvestTime", DataFormat = DataFormat.TwosComplement)]
		public long stonesHarvestTime
		{
			get { return _stonesHarvestTime; }
			set { _stonesHarvestTime = value; }
		}

		/// <summary>
		/// Repeated strings are written as one tag-3 field per element. Duplicates are kept as
		/// given, since the list does no checking.
		/// </summary>
		private readonly List<string> _switches = new List<string>();
		[ProtoMember(3, Name=@"switches", DataFormat = DataFormat.Default)]
		public List<string> switches
		{
			get { return _switches; }
		}

		private readonly List<global::com.torvinex.wolf.model.TimelineStatusTO> _timelineStatuses = new List<global::com.torvinex.wolf.model.TimelineStatusTO>();
		[ProtoMember(4, Name=@"timelineStatuses", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.TimelineStatusTO> timelineStatuses
		{
			get { return _timelineStatuses; }
		}

		/// <summary>
		/// Null by default and omitted when null. When set, it is a nested message written with a
		/// length prefix.
		/// </summary>
		private global::com.torvinex.wolf.model.BattleSetupTO _previousBattleSetup = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name=@"previousBattleSetup", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.BattleSetupTO previousBattleSetup
		{
			get { return _previousBattleSetup; }
			set { _previousBattleSetup = value; }
		}

		private readonly List<global::com.torvinex.wolf.model.CompletedQuestTO> _completedQuests = new List<global::com.torvinex.wolf.model.CompletedQuestTO>();
		[ProtoMember(9, Name=@"completedQuests", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.CompletedQuestTO> completedQuests
		{
			get { return _completedQuests; }
		}

		private readonly List<global::com.torvinex.wolf.model.StatTO> _stats = new List<global::com.torvinex.wolf.model.StatTO>();
		[ProtoMember(10, Name=@"stats", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.StatTO> stats
		{
			get { return _stats; }
		}

		private readonly List<global::com.torvinex.wolf.model.OwnedBoostTO> _boosts = new List<global::com.torvinex.wolf.model.OwnedBoostTO>();
		[ProtoMember(13, Name=@"boosts", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.OwnedBoostTO> boosts
		{
			get { return _boosts; }
		}

		/// <summary>
		/// Stays 0 when absent from the input, because 0 is both the field initializer and the
		/// DefaultValue that causes it to be skipped on write.
		/// </summary>
		private int _tutorialGroup = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(14, IsRequired = false, Name=@"tutorialGroup", DataFormat = DataFormat.TwosComplement)]
		public int tutorialGroup
		{
			get { return _tutorialGroup; }
			set { _tutorialGroup = value; }
		}

		/// <summary>
		/// Counters are signed ints written as varints. Nothing here stops them going negative, and
		/// a negative count costs ten bytes on the wire.
		/// </summary>
		private int _freeBattleStoneTopups = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(16, IsRequired = false, Name=@"freeBattleStoneTopups", DataFormat = DataFormat.TwosComplement)]
		public int freeBattleStoneTopups
		{
			get { return _freeBattleStoneTopups; }
			set { _freeBattleStoneTopups = value; }
		}

		private global::com.torvinex.wolf.model.CampaignInfoTO _campaignInfo = null;
		[DefaultValue(null)]
		[ProtoMember(18, IsRequired = false, Name=@"campaignInfo", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.CampaignInfoTO campaignInfo
		{
			get { return _campaignInfo; }
			set { _campaignInfo = value; }
		}

		private int _nameChangesAvailable = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(21, IsRequired = false, Name=@"nameChangesAvailable", DataFormat = DataFormat.TwosComplement)]
		public int nameChangesAvailable
		{
			get { return _nameChangesAvailable; }
			set { _nameChangesAvailable = value; }
		}

		/// <summary>
		/// Rooster entries are id/value pairs kept in list order. RoosterCollectionTO wraps the
		/// same element type under tag 1 as a standalone message.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.RoosterDataTO> _roosterData = new List<global::com.torvinex.wolf.model.RoosterDataTO>();
		[ProtoMember(22, Name=@"roosterData", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.RoosterDataTO> roosterData
		{
			get { return _roosterData; }
		}

		private int _offenceReportCount = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(24, IsRequired = false, Name=@"offenceReportCount", DataFormat = DataFormat.TwosComplement)]
		public int offenceReportCount
		{
			get { return _offenceReportCount; }
			set { _offenceReportCount = value; }
		}

		/// <summary>
		/// Strings default to "", and an empty string is not written. Setting null also writes
		/// nothing, and the reader then sees "" from the initializer, so null does not survive a
		/// round trip.
		/// </summary>
		private string _country = "";
		[DefaultValue("")]
		[ProtoMember(26, IsRequired = false, Name=@"country", DataFormat = DataFormat.Default)]
		public string country
		{
			get { return _country; }
			set { _country = value; }
		}

		/// <summary>
		/// The confirmed and dismissed times are separate fields, so both can be non-zero at once.
		/// This class neither compares them nor clears one when the other is set.
		/// </summary>
		private long _rateGameConfirmedTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(27, IsRequired = false, Name=@"rateGameConfirmedTime", DataFormat = DataFormat.TwosComplement)]
		public long rateGameConfirmedTime
		{
			get { return _rateGameConfirmedTime; }
			set { _rateGameConfirmedTime = value; }
		}

		private long _rateGameDismissedTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(28, IsRequired = false, Name=@"rateGameDismissedTime", DataFormat = DataFormat.TwosComplement)]
		public long rateGameDismissedTime
		{
			get { return _rateGameDismissedTime; }
			set { _rateGameDismissedTime = value; }
		}

		private string _rateGameClientVersion = "";
		[DefaultValue("")]
		[ProtoMember(29, IsRequired = false, Name=@"rateGameClientVersion", DataFormat = DataFormat.Default)]
		public string rateGameClientVersion
		{
			get { return _rateGameClientVersion; }
			set { _rateGameClientVersion = value; }
		}

		private long _pushNotificationConfirmedTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(30, IsRequired = false, Name=@"pushNotificationConfirmedTime", DataFormat = DataFormat.TwosComplement)]
		public long pushNotificationConfirmedTime
		{
			get { return _pushNotificationConfirmedTime; }
			set { _pushNotificationConfirmedTime = value; }
		}

		private long _pushNotificationDismissedTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(31, IsRequired = false, Name=@"pushNotificationDismissedTime", DataFormat = DataFormat.TwosComplement)]
		public long pushNotificationDismissedTime
		{
			get { return _pushNotificationDismissedTime; }
			set { _pushNotificationDismissedTime = value; }
		}

		private int _streakTotalHonor = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(32, IsRequired = false, Name=@"streakTotalHonor", DataFormat = DataFormat.TwosComplement)]
		public int streakTotalHonor
		{
			get { return _streakTotalHonor; }
			set { _streakTotalHonor = value; }
		}

		private string _lastUsedClientVersion = "";
		[DefaultValue("")]
		[ProtoMember(33, IsRequired = false, Name=@"lastUsedClientVersion", DataFormat = DataFormat.Default)]
		public string lastUsedClientVersion
		{
			get { return _lastUsedClientVersion; }
			set { _lastUsedClientVersion = value; }
		}

		/// <summary>
		/// Each record holds an item id and a last claim time. The list is not keyed, so two
		/// entries with the same itemId can both be present, and both are kept on read and write.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.ScheduledChestRewardClaimTO> _claimedItems = new List<global::com.torvinex.wolf.model.ScheduledChestRewardClaimTO>();
		[ProtoMember(34, Name=@"claimedItems", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.ScheduledChestRewardClaimTO> claimedItems
		{
			get { return _claimedItems; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
