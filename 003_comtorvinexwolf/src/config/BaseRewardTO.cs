/*
 * Describes one reward entry as a protobuf-net message: a float weight, optional message text, a
 * rank window given by minRank and maxRank, a source type and id, and one optional nested message
 * per reward kind. Each property only reads and writes its backing field, and protobuf-net encodes
 * and decodes through the ProtoMember tags. Fields this contract does not declare are kept in the
 * extension object, so they survive a read and rewrite. Nothing in this class checks that minRank
 * is at most maxRank or that only one nested reward is set.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	/// <summary>
	/// The wire format depends on the tag numbers below, not on the C# property names, so renaming
	/// a property leaves encoded data readable while changing a tag does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseRewardTO")]
	public class BaseRewardTO : global::ProtoBuf.IExtensible
	{
		private float _weight;
		/// <summary>
		/// Starts as an empty string, not null, so a message decoded without this field reads back
		/// as empty text; sourceId behaves the same way.
		/// </summary>
		private string _message = "";
		/// <summary>
		/// minRank (tag 3) and maxRank (tag 7) use ZigZag encoding, which keeps small negative
		/// values short: -1 encodes as 1 and 1 as 2, each in one byte.
		/// </summary>
		private int _minRank;
		private int _maxRank;
		/// <summary>
		/// The initial value equals the property's DefaultValue, so protobuf-net omits it when
		/// unset and a reader gets UnknownRewardSourceType back.
		/// </summary>
		private RewardSourceType _sourceType = RewardSourceType.UnknownRewardSourceType;
		private string _sourceId = "";
		/// <summary>
		/// Each reward field below is a nested message that stays null unless set or decoded; their
		/// tags do not follow declaration order (AdminTroopXpReward is 20, CurrencyReward is 5), so
		/// the tag on each property decides the encoding.
		/// </summary>
		private AdminTroopXpRewardTO _AdminTroopXpReward;
		private AllianceLeagueLevelRewardTO _AllianceLeagueLevelReward;
		private AllianceRoleRewardTO _AllianceRoleReward;
		private BattleBoosterRewardTO _BattleBoosterReward;
		private BuildingRewardTO _BuildingReward;
		private ChestRewardTO _ChestReward;
		private CurrencyRewardTO _CurrencyReward;
		private LeagueLevelRewardTO _LeagueLevelReward;
		private PlayerNameChangeRewardTO _PlayerNameChangeReward;
		private PlayerXPRewardTO _PlayerXPReward;
		private RefillStonesRewardTO _RefillStonesReward;
		private SwitchRewardTO _SwitchReward;
		private TroopSparkRewardTO _TroopSparkReward;
		private TroopUnlockRewardTO _TroopUnlockReward;
		/// <summary>
		/// Holds wire fields that match no ProtoMember here; it is created lazily through
		/// GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Because DefaultValue matches the initial value, protobuf-net skips writing weight when
		/// it is 0, so a zero weight and a missing weight decode the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float weight
		{
			get { return _weight; }
			set { _weight = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int minRank
		{
			get { return _minRank; }
			set { _minRank = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxRank
		{
			get { return _maxRank; }
			set { _maxRank = value; }
		}

		/// <summary>
		/// TwosComplement writes the enum as a plain varint, so a negative value would take ten
		/// bytes, unlike the ZigZag fields above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sourceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RewardSourceType.UnknownRewardSourceType)]
		public RewardSourceType sourceType
		{
			get { return _sourceType; }
			set { _sourceType = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sourceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sourceId
		{
			get { return _sourceId; }
			set { _sourceId = value; }
		}

		/// <summary>
		/// default(...) is null for these reference types, so an unset nested reward is simply not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"AdminTroopXpReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(AdminTroopXpRewardTO))]
		public AdminTroopXpRewardTO AdminTroopXpReward
		{
			get { return _AdminTroopXpReward; }
			set { _AdminTroopXpReward = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"AllianceLeagueLevelReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(AllianceLeagueLevelRewardTO))]
		public AllianceLeagueLevelRewardTO AllianceLeagueLevelReward
		{
			get { return _AllianceLeagueLevelReward; }
			set { _AllianceLeagueLevelReward = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AllianceRoleReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(AllianceRoleRewardTO))]
		public AllianceRoleRewardTO AllianceRoleReward
		{
			get { return _AllianceRoleReward; }
			set { _AllianceRoleReward = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BattleBoosterReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BattleBoosterRewardTO))]
		public BattleBoosterRewardTO BattleBoosterReward
		{
			get { return _BattleBoosterReward; }
			set { _BattleBoosterReward = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"BuildingReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuildingRewardTO))]
		public BuildingRewardTO BuildingReward
		{
			get { return _BuildingReward; }
			set { _BuildingReward = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ChestReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ChestRewardTO))]
		public ChestRewardTO ChestReward
		{
			get { return _ChestReward; }
			set { _ChestReward = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CurrencyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CurrencyRewardTO))]
		public CurrencyRewardTO CurrencyReward
		{
			get { return _CurrencyReward; }
			set { _CurrencyReward = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"LeagueLevelReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(LeagueLevelRewardTO))]
		public LeagueLevelRewardTO LeagueLevelReward
		{
			get { return _LeagueLevelReward; }
			set { _LeagueLevelReward = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PlayerNameChangeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PlayerNameChangeRewardTO))]
		public PlayerNameChangeRewardTO PlayerNameChangeReward
		{
			get { return _PlayerNameChangeReward; }
			set { _PlayerNameChangeReward = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"PlayerXPReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PlayerXPRewardTO))]
		public PlayerXPRewardTO PlayerXPReward
		{
			get { return _PlayerXPReward; }
			set { _PlayerXPReward = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"RefillStonesReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(RefillStonesRewardTO))]
		public RefillStonesRewardTO RefillStonesReward
		{
			get { return _RefillStonesReward; }
			set { _RefillStonesReward = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"SwitchReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SwitchRewardTO))]
		public SwitchRewardTO SwitchReward
		{
			get { return _SwitchReward; }
			set { _SwitchReward = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"TroopSparkReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TroopSparkRewardTO))]
		public TroopSparkRewardTO TroopSparkReward
		{
			get { return _TroopSparkReward; }
			set { _TroopSparkReward = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"TroopUnlockReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TroopUnlockRewardTO))]
		public TroopUnlockRewardTO TroopUnlockReward
		{
			get { return _TroopUnlockReward; }
			set { _TroopUnlockReward = value; }
		}
		/// <summary>
		/// protobuf-net calls this to read or store unknown fields; with createIfMissing false it
		/// returns the current object, which may be null, and with true it allocates one into
		/// extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
