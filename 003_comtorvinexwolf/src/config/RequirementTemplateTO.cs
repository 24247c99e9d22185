/*
 * Protobuf-net record for one requirement: an id, a list of key/value pairs and 30 optional
 * sub-records, each null when absent. A null sub-record equals its default and is not written.
 * Nothing in this class stops several sub-records from being set at once.
 * RequirementTemplate.CreateStub picks the runtime class by testing thirteen of them in its own
 * order, and any other combination falls back to a plain RequirementTemplate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"RequirementTemplateTO")]
	public class RequirementTemplateTO : IExtensible
	{
		/// <summary>
		/// Holds wire fields no member matches, including numbers 3, 20, 23, 26 and 27, which no
		/// property here uses, and writes them back on serialize.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// RequirementTemplate.id reads this value. An empty id is the default and is not written.
		/// </summary>
		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Repeated field 2 of key/value pairs, separate from the protobuf extension object.
		/// Deserializing appends to this list, which is never null.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(2, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		/// <summary>
		/// CreateStub tests this sub-record sixth. A record that also has an earlier-tested
		/// sub-record, such as BuildingRequirement, becomes that class instead.
		/// </summary>
		private CastleLevelRequirementTO _CastleLevelRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"CastleLevelRequirement", DataFormat = DataFormat.Default)]
		public CastleLevelRequirementTO CastleLevelRequirement
		{
			get { return _CastleLevelRequirement; }
			set { _CastleLevelRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this eleventh, after RequirementCombinator.
		/// </summary>
		private ResourceRequirementTO _ResourceRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name=@"ResourceRequirement", DataFormat = DataFormat.Default)]
		public ResourceRequirementTO ResourceRequirement
		{
			get { return _ResourceRequirement; }
			set { _ResourceRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this tenth. When it is chosen, RequirementCombinator.Populate later
		/// resolves the ids listed in this sub-record.
		/// </summary>
		private RequirementCombinatorTO _RequirementCombinator = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name=@"RequirementCombinator", DataFormat = DataFormat.Default)]
		public RequirementCombinatorTO RequirementCombinator
		{
			get { return _RequirementCombinator; }
			set { _RequirementCombinator = value; }
		}

		/// <summary>
		/// CreateStub tests this first, so it wins over every other sub-record set on the same
		/// record.
		/// </summary>
		private AllianceRoleRequirementTO _AllianceRoleRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(7, IsRequired = false, Name=@"AllianceRoleRequirement", DataFormat = DataFormat.Default)]
		public AllianceRoleRequirementTO AllianceRoleRequirement
		{
			get { return _AllianceRoleRequirement; }
			set { _AllianceRoleRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this. A record whose only sub-record is this one becomes a
		/// plain RequirementTemplate.
		/// </summary>
		private AllianceProjectRequirementTO _AllianceProjectRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(8, IsRequired = false, Name=@"AllianceProjectRequirement", DataFormat = DataFormat.Default)]
		public AllianceProjectRequirementTO AllianceProjectRequirement
		{
			get { return _AllianceProjectRequirement; }
			set { _AllianceProjectRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this; on its own it yields a plain RequirementTemplate.
		/// </summary>
		private AllianceLevelRequirementTO _AllianceLevelRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(9, IsRequired = false, Name=@"AllianceLevelRequirement", DataFormat = DataFormat.Default)]
		public AllianceLevelRequirementTO AllianceLevelRequirement
		{
			get { return _AllianceLevelRequirement; }
			set { _AllianceLevelRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this twelfth.
		/// </summary>
		private SwitchRequirementTO _SwitchRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(10, IsRequired = false, Name=@"SwitchRequirement", DataFormat = DataFormat.Default)]
		public SwitchRequirementTO SwitchRequirement
		{
			get { return _SwitchRequirement; }
			set { _SwitchRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this; on its own it yields a plain RequirementTemplate.
		/// </summary>
		private ContextRequirementTO _ContextRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(11, IsRequired = false, Name=@"ContextRequirement", DataFormat = DataFormat.Default)]
		public ContextRequirementTO ContextRequirement
		{
			get { return _ContextRequirement; }
			set { _ContextRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this fourth, after BattleInactiveRequirement.
		/// </summary>
		private BuildingRequirementTO _BuildingRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(12, IsRequired = false, Name=@"BuildingRequirement", DataFormat = DataFormat.Default)]
		public BuildingRequirementTO BuildingRequirement
		{
			get { return _BuildingRequirement; }
			set { _BuildingRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this.
		/// </summary>
		private WorldVariableRequirementTO _WorldVariableRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(13, IsRequired = false, Name=@"WorldVariableRequirement", DataFormat = DataFormat.Default)]
		public WorldVariableRequirementTO WorldVariableRequirement
		{
			get { return _WorldVariableRequirement; }
			set { _WorldVariableRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this.
		/// </summary>
		private ProfileRequirementTO _ProfileRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(14, IsRequired = false, Name=@"ProfileRequirement", DataFormat = DataFormat.Default)]
		public ProfileRequirementTO ProfileRequirement
		{
			get { return _ProfileRequirement; }
			set { _ProfileRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this.
		/// </summary>
		private AllianceMembersRequirementTO _AllianceMembersRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(15, IsRequired = false, Name=@"AllianceMembersRequirement", DataFormat = DataFormat.Default)]
		public AllianceMembersRequirementTO AllianceMembersRequirement
		{
			get { return _AllianceMembersRequirement; }
			set { _AllianceMembersRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this.
		/// </summary>
		private ContestRequirementTO _ContestRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(16, IsRequired = false, Name=@"ContestRequirement", DataFormat = DataFormat.Default)]
		public ContestRequirementTO ContestRequirement
		{
			get { return _ContestRequirement; }
			set { _ContestRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this.
		/// </summary>
		private ManaRequirementTO _ManaRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(17, IsRequired = false, Name=@"ManaRequirement", DataFormat = DataFormat.Default)]
		public ManaRequirementTO ManaRequirement
		{
			get { return _ManaRequirement; }
			set { _ManaRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this.
		/// </summary>
		private AllianceLeagueLevelRequirementTO _AllianceLeagueLevelRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(18, IsRequired = false, Name=@"AllianceLeagueLevelRequirement", DataFormat = DataFormat.Default)]
		public AllianceLeagueLevelRequirementTO AllianceLeagueLevelRequirement
		{
			get { return _AllianceLeagueLevelRequirement; }
			set { _AllianceLeagueLevelRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this.
		/// </summary>
		private PlayerLeagueLevelRequirementTO _PlayerLeagueLevelRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(19, IsRequired = false, Name=@"PlayerLeagueLevelRequirement", DataFormat = DataFormat.Default)]
		public PlayerLeagueLevelRequirementTO PlayerLeagueLevelRequirement
		{
			get { return _PlayerLeagueLevelRequirement; }
			set { _PlayerLeagueLevelRequirement = value; }
		}

		/// <summary>
		/// This is field 21; no member uses 20. CreateStub does not test this.
		/// </summary>
		private StatRequirementTO _StatRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(21, IsRequired = false, Name=@"StatRequirement", DataFormat = DataFormat.Default)]
		public StatRequirementTO StatRequirement
		{
			get { return _StatRequirement; }
			set { _StatRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this eighth.
		/// </summary>
		private FreeBuilderRequirementTO _FreeBuilderRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(22, IsRequired = false, Name=@"FreeBuilderRequirement", DataFormat = DataFormat.Default)]
		public FreeBuilderRequirementTO FreeBuilderRequirement
		{
			get { return _FreeBuilderRequirement; }
			set { _FreeBuilderRequirement = value; }
		}

		/// <summary>
		/// This is field 24; no member uses 23. CreateStub does not test this.
		/// </summary>
		private TutorialGroupRequirementTO _TutorialGroupRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(24, IsRequired = false, Name=@"TutorialGroupRequirement", DataFormat = DataFormat.Default)]
		public TutorialGroupRequirementTO TutorialGroupRequirement
		{
			get { return _TutorialGroupRequirement; }
			set { _TutorialGroupRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this.
		/// </summary>
		private GlobalRequirementTO _GlobalRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(25, IsRequired = false, Name=@"GlobalRequirement", DataFormat = DataFormat.Default)]
		public GlobalRequirementTO GlobalRequirement
		{
			get { return _GlobalRequirement; }
			set { _GlobalRequirement = value; }
		}

		/// <summary>
		/// This is field 28; no member uses 26 or 27. CreateStub does not test this.
		/// </summary>
		private PerkModifierRequirementTO _PerkModifierRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(28, IsRequired = false, Name=@"PerkModifierRequirement", DataFormat = DataFormat.Default)]
		public PerkModifierRequirementTO PerkModifierRequirement
		{
			get { return _PerkModifierRequirement; }
			set { _PerkModifierRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this ninth, just before RequirementCombinator.
		/// </summary>
		private QuestStateRequirementTO _QuestStateRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(29, IsRequired = false, Name=@"QuestStateRequirement", DataFormat = DataFormat.Default)]
		public QuestStateRequirementTO QuestStateRequirement
		{
			get { return _QuestStateRequirement; }
			set { _QuestStateRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this second.
		/// </summary>
		private BattleBoostRequirementTO _BattleBoostRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(30, IsRequired = false, Name=@"BattleBoostRequirement", DataFormat = DataFormat.Default)]
		public BattleBoostRequirementTO BattleBoostRequirement
		{
			get { return _BattleBoostRequirement; }
			set { _BattleBoostRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this third.
		/// </summary>
		private BattleInactiveRequirementTO _BattleInactiveRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(31, IsRequired = false, Name=@"BattleInactiveRequirement", DataFormat = DataFormat.Default)]
		public BattleInactiveRequirementTO BattleInactiveRequirement
		{
			get { return _BattleInactiveRequirement; }
			set { _BattleInactiveRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this.
		/// </summary>
		private DateTimeRequirementTO _DateTimeRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(32, IsRequired = false, Name=@"DateTimeRequirement", DataFormat = DataFormat.Default)]
		public DateTimeRequirementTO DateTimeRequirement
		{
			get { return _DateTimeRequirement; }
			set { _DateTimeRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this seventh.
		/// </summary>
		private FactionRequirementTO _FactionRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(33, IsRequired = false, Name=@"FactionRequirement", DataFormat = DataFormat.Default)]
		public FactionRequirementTO FactionRequirement
		{
			get { return _FactionRequirement; }
			set { _FactionRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this.
		/// </summary>
		private PlayerLevelRequirementTO _PlayerLevelRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(34, IsRequired = false, Name=@"PlayerLevelRequirement", DataFormat = DataFormat.Default)]
		public PlayerLevelRequirementTO PlayerLevelRequirement
		{
			get { return _PlayerLevelRequirement; }
			set { _PlayerLevelRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this fifth.
		/// </summary>
		private CampaignCompleteRequirementTO _CampaignCompleteRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(35, IsRequired = false, Name=@"CampaignCompleteRequirement", DataFormat = DataFormat.Default)]
		public CampaignCompleteRequirementTO CampaignCompleteRequirement
		{
			get { return _CampaignCompleteRequirement; }
			set { _CampaignCompleteRequirement = value; }
		}

		/// <summary>
		/// CreateStub tests this thirteenth and last, so it is chosen only when none of the other
		/// twelve tested sub-records is set.
		/// </summary>
		private TroopRequirementTO _TroopRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(36, IsRequired = false, Name=@"TroopRequirement", DataFormat = DataFormat.Default)]
		public TroopRequirementTO TroopRequirement
		{
			get { return _TroopRequirement; }
			set { _TroopRequirement = value; }
		}

		/// <summary>
		/// CreateStub does not test this; on its own it yields a plain RequirementTemplate.
		/// </summary>
		private StatByTimeRequirementTO _StatByTimeRequirement = null;
		[DefaultValue(null)]
		[ProtoMember(37, IsRequired = false, Name=@"StatByTimeRequirement", DataFormat = DataFormat.Default)]
		public StatByTimeRequirementTO StatByTimeRequirement
		{
			get { return _StatByTimeRequirement; }
			set { _StatByTimeRequirement = value; }
		}

		/// <summary>
		/// Protobuf-net reaches the unknown-field store through this. With createIfMissing false it
		/// returns null when no unknown field was read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
