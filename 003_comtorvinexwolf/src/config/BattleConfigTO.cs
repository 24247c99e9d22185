/*
 * Holds battle-wide settings as a protobuf-net contract. Every scalar, string and ResourceTO
 * property is backed by a private field whose initializer equals its DefaultValue. So a message
 * that omits a field gives the same value as a fresh instance, and a value equal to its default is
 * left off the wire. Collections are get-only lists created with the instance and filled in place
 * by the deserializer; they hold FactionPrefabTO, float, string, LandingPadTemplateTO and
 * StringKeyStringValuePairTO elements. Tags that this contract does not declare are kept through
 * IExtensible, so they survive a read-then-write round trip.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.torvinex.wolf.config
{
    /// <summary>
    /// The contract name is set explicitly, so renaming the C# class alone does not change the name
    /// protobuf-net uses for this message type. [Serializable] additionally marks the type for the
    /// runtime serializer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BattleConfigTO")]
    public class BattleConfigTO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is varint-encoded (TwosComplement): a small non-negative value takes one or two
        /// bytes, while a negative int is sign-extended and costs ten. The tag, not the declaration
        /// position, identifies a field, so the out-of-order tags further down have no effect on
        /// the wire. Changing a tag number makes data written under the old number unreadable into
        /// this member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "battleConfigVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int battleConfigVersion { get { return _battleConfigVersion; } set { _battleConfigVersion = value; } }
        /// <summary>
        /// The initializer and the DefaultValue must stay equal. protobuf-net skips a value equal
        /// to DefaultValue when writing, and leaves an omitted field unassigned when reading, so
        /// the initializer is what the reader ends up with. If the two differed, a value equal to
        /// DefaultValue would be dropped on write and come back as the initializer instead.
        /// </summary>
        private int _battleConfigVersion = default(int);
        /// <summary>
        /// The three mana ints (tags 3, 4 and 97) are stored independently, each defaulting to 0.
        /// No member here derives one from another, so any relationship between maxMana,
        /// maxManaDisplay and startingMana is kept by the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "maxMana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxMana { get { return _maxMana; } set { _maxMana = value; } }
        private int _maxMana = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "maxManaDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxManaDisplay { get { return _maxManaDisplay; } set { _maxManaDisplay = value; } }
        private int _maxManaDisplay = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "battleSecondsGiven", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int battleSecondsGiven { get { return _battleSecondsGiven; } set { _battleSecondsGiven = value; } }
        private int _battleSecondsGiven = default(int);
        /// <summary>
        /// DataFormat.Default writes this as a length-prefixed nested message. Both cost members
        /// start null, and null counts as the default, so an unset cost is not written. A message
        /// without tag 6 (or tag 9 for campaignBattleCost) leaves the member null, so readers of
        /// either cost must handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "battleCost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ResourceTO))]
        public ResourceTO battleCost { get { return _battleCost; } set { _battleCost = value; } }
        private ResourceTO _battleCost = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "campaignBattleCost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ResourceTO))]
        public ResourceTO campaignBattleCost { get { return _campaignBattleCost; } set { _campaignBattleCost = value; } }
        private ResourceTO _campaignBattleCost = null;
        /// <summary>
        /// String members default to "" rather than null, so an omitted tag yields "" and an empty
        /// string is not written. The setter accepts null; protobuf-net writes nothing for a null
        /// string, so after a round trip it reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "homeWorldBackground", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string homeWorldBackground { get { return _homeWorldBackground; } set { _homeWorldBackground = value; } }
        private string _homeWorldBackground = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "battleWorldBackground", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string battleWorldBackground { get { return _battleWorldBackground; } set { _battleWorldBackground = value; } }
        private string _battleWorldBackground = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "mountainWorldBackground", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string mountainWorldBackground { get { return _mountainWorldBackground; } set { _mountainWorldBackground = value; } }
        private string _mountainWorldBackground = "";
        /// <summary>
        /// FixedSize stores the float as a fixed 32-bit field, the encoding protobuf uses for
        /// floats. Every float member and float list in this class uses it, so each written float
        /// costs four bytes plus its tag, whatever its magnitude.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "attackedByTroopCalloutRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float attackedByTroopCalloutRange { get { return _attackedByTroopCalloutRange; } set { _attackedByTroopCalloutRange = value; } }
        private float _attackedByTroopCalloutRange = default(float);
        /// <summary>
        /// The low- and high-LOD score limits (tags 12 and 13) and the transition limits (tags 62
        /// and 63) are four independent members. Of the four, only maxTransitionsHighLOD has a
        /// non-zero default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "lowLodViewFilterMaxScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lowLodViewFilterMaxScore { get { return _lowLodViewFilterMaxScore; } set { _lowLodViewFilterMaxScore = value; } }
        private int _lowLodViewFilterMaxScore = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "highLodViewFilterMaxScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int highLodViewFilterMaxScore { get { return _highLodViewFilterMaxScore; } set { _highLodViewFilterMaxScore = value; } }
        private int _highLodViewFilterMaxScore = default(int);
        /// <summary>
        /// Tags jump from 13 to 50 here, and no member of this class uses tags 14 to 49. A new
        /// member may take a free number, but reusing a number already listed would clash on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = "selectionEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string selectionEffect { get { return _selectionEffect; } set { _selectionEffect = value; } }
        private string _selectionEffect = "";
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = "healthBar", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string healthBar { get { return _healthBar; } set { _healthBar = value; } }
        private string _healthBar = "";
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = "rangeRadius", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string rangeRadius { get { return _rangeRadius; } set { _rangeRadius = value; } }
        private string _rangeRadius = "";
        /// <summary>
        /// This repeated nested message uses tag 96 although it is declared between tags 52 and 54.
        /// The list is readonly with no setter, so it is never null and callers change it through
        /// Add, Remove or Clear. protobuf-net adds decoded elements to the existing list, so
        /// deserializing into an instance that already holds items appends rather than replaces.
        /// </summary>
        [global::ProtoBuf.ProtoMember(96, Name = "construction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FactionPrefabTO> construction { get { return _construction; } }
        private readonly List<FactionPrefabTO> _construction = new List<FactionPrefabTO>();
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = "moveEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string moveEffect { get { return _moveEffect; } set { _moveEffect = value; } }
        private string _moveEffect = "";
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = "goldHarvestingEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string goldHarvestingEffect { get { return _goldHarvestingEffect; } set { _goldHarvestingEffect = value; } }
        private string _goldHarvestingEffect = "";
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = "goldStoringEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string goldStoringEffect { get { return _goldStoringEffect; } set { _goldStoringEffect = value; } }
        private string _goldStoringEffect = "";
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = "deployTarget", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string deployTarget { get { return _deployTarget; } set { _deployTarget = value; } }
        private string _deployTarget = "";
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = "deployTroopRadius", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string deployTroopRadius { get { return _deployTroopRadius; } set { _deployTroopRadius = value; } }
        private string _deployTroopRadius = "";
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = "deploySpellRadius", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string deploySpellRadius { get { return _deploySpellRadius; } set { _deploySpellRadius = value; } }
        private string _deploySpellRadius = "";
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = "buyPlacementOverlay", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string buyPlacementOverlay { get { return _buyPlacementOverlay; } set { _buyPlacementOverlay = value; } }
        private string _buyPlacementOverlay = "";
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = "maxTransitionsLowLOD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxTransitionsLowLOD { get { return _maxTransitionsLowLOD; } set { _maxTransitionsLowLOD = value; } }
        private int _maxTransitionsLowLOD = default(int);
        /// <summary>
        /// Unlike the other ints, this one defaults to 10. A message without tag 63 leaves 10, and
        /// assigning 10 writes nothing. A value such as 0 or 5 differs from the default, so it is
        /// written and read back exactly as sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = "maxTransitionsHighLOD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)10)]
        public int maxTransitionsHighLOD { get { return _maxTransitionsHighLOD; } set { _maxTransitionsHighLOD = value; } }
        private int _maxTransitionsHighLOD = (int)10;
        /// <summary>
        /// No packed option is set, so each element is written as its own fixed 32-bit entry under
        /// tag 64, and an empty list writes nothing. The tag 65 list below has the same layout. The
        /// two lists are independent fields, and this class does not link their lengths.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, Name = "collidableRadiusRanges", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> collidableRadiusRanges { get { return _collidableRadiusRanges; } }
        private readonly List<float> _collidableRadiusRanges = new List<float>();
        [global::ProtoBuf.ProtoMember(65, Name = "collidableRadiusRangesCanvas", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> collidableRadiusRangesCanvas { get { return _collidableRadiusRangesCanvas; } }
        private readonly List<float> _collidableRadiusRangesCanvas = new List<float>();
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = "deployLine", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string deployLine { get { return _deployLine; } set { _deployLine = value; } }
        private string _deployLine = "";
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = "deployLineInward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string deployLineInward { get { return _deployLineInward; } set { _deployLineInward = value; } }
        private string _deployLineInward = "";
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = "deployLineOutward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string deployLineOutward { get { return _deployLineOutward; } set { _deployLineOutward = value; } }
        private string _deployLineOutward = "";
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = "deployTargetRadius", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string deployTargetRadius { get { return _deployTargetRadius; } set { _deployTargetRadius = value; } }
        private string _deployTargetRadius = "";
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name = "attackedReplayRequirement", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string attackedReplayRequirement { get { return _attackedReplayRequirement; } set { _attackedReplayRequirement = value; } }
        private string _attackedReplayRequirement = "";
        /// <summary>
        /// Defaults to 1 instead of 0, so an instance never read from a message, or one read from a
        /// message without tag 71, holds 1. A sent 0 differs from the default, so it is written and
        /// reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = "spellDragGameTimeScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((float)1)]
        public float spellDragGameTimeScale { get { return _spellDragGameTimeScale; } set { _spellDragGameTimeScale = value; } }
        private float _spellDragGameTimeScale = (float)1;
        /// <summary>
        /// The bool is written as a varint 0 or 1. Since false is the default, only true is ever
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = "useUnityTimeScale", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool useUnityTimeScale { get { return _useUnityTimeScale; } set { _useUnityTimeScale = value; } }
        private bool _useUnityTimeScale = default(bool);
        /// <summary>
        /// Tags 74 and 73 are declared in reverse numeric order. protobuf-net writes members by tag
        /// number, so fastForwardSpeedMax (73) comes before fastForwardSpeedIncrement (74) on the
        /// wire. Both default to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = "fastForwardSpeedIncrement", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float fastForwardSpeedIncrement { get { return _fastForwardSpeedIncrement; } set { _fastForwardSpeedIncrement = value; } }
        private float _fastForwardSpeedIncrement = default(float);
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name = "fastForwardSpeedMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float fastForwardSpeedMax { get { return _fastForwardSpeedMax; } set { _fastForwardSpeedMax = value; } }
        private float _fastForwardSpeedMax = default(float);
        /// <summary>
        /// The four path-finder floats have the non-zero defaults 2, 6, 0.5 and 0.33. Defaults are
        /// compared exactly, so pathFinderTileRandomness equal to (float)0.33 writes nothing, while
        /// any other value, even one rounding step away, is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = "pathFinderBaseBuildingCrossCost", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((float)2)]
        public float pathFinderBaseBuildingCrossCost { get { return _pathFinderBaseBuildingCrossCost; } set { _pathFinderBaseBuildingCrossCost = value; } }
        private float _pathFinderBaseBuildingCrossCost = (float)2;
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name = "pathFinderMaxBuildingCrossCost", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((float)6)]
        public float pathFinderMaxBuildingCrossCost { get { return _pathFinderMaxBuildingCrossCost; } set { _pathFinderMaxBuildingCrossCost = value; } }
        private float _pathFinderMaxBuildingCrossCost = (float)6;
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = "pathFinderGlobalBuildingCrossCostMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((float)0.5)]
        public float pathFinderGlobalBuildingCrossCostMultiplier { get { return _pathFinderGlobalBuildingCrossCostMultiplier; } set { _pathFinderGlobalBuildingCrossCostMultiplier = value; } }
        private float _pathFinderGlobalBuildingCrossCostMultiplier = (float)0.5;
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = "pathFinderTileRandomness", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((float)0.33)]
        public float pathFinderTileRandomness { get { return _pathFinderTileRandomness; } set { _pathFinderTileRandomness = value; } }
        private float _pathFinderTileRandomness = (float)0.33;
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = "buildingStartRemovePrefab", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string buildingStartRemovePrefab { get { return _buildingStartRemovePrefab; } set { _buildingStartRemovePrefab = value; } }
        private string _buildingStartRemovePrefab = "";
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name = "buildingRemovingPrefab", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string buildingRemovingPrefab { get { return _buildingRemovingPrefab; } set { _buildingRemovingPrefab = value; } }
        private string _buildingRemovingPrefab = "";
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = "buildingRemovedPrefab", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string buildingRemovedPrefab { get { return _buildingRemovedPrefab; } set { _buildingRemovedPrefab = value; } }
        private string _buildingRemovedPrefab = "";
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name = "buildingUpgradeOverlay", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string buildingUpgradeOverlay { get { return _buildingUpgradeOverlay; } set { _buildingUpgradeOverlay = value; } }
        private string _buildingUpgradeOverlay = "";
        /// <summary>
        /// Both precast values default to 0 and are plain fixed 32-bit floats. A stored 0 reads
        /// back as 0, because this class applies no fallback to either one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name = "spellPrecastDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float spellPrecastDuration { get { return _spellPrecastDuration; } set { _spellPrecastDuration = value; } }
        private float _spellPrecastDuration = default(float);
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name = "spellPrecastTimeScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float spellPrecastTimeScale { get { return _spellPrecastTimeScale; } set { _spellPrecastTimeScale = value; } }
        private float _spellPrecastTimeScale = default(float);
        /// <summary>
        /// The four string lists (tags 86, 87, 90 and 91) follow the same get-only, append-on-read
        /// rule as construction. Each element is written as a separate length-prefixed entry, and
        /// element order is kept as written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(86, Name = "targetedOverlays", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> targetedOverlays { get { return _targetedOverlays; } }
        private readonly List<string> _targetedOverlays = new List<string>();
        [global::ProtoBuf.ProtoMember(87, Name = "targetableOverlays", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> targetableOverlays { get { return _targetableOverlays; } }
        private readonly List<string> _targetableOverlays = new List<string>();
        [global::ProtoBuf.ProtoMember(90, Name = "troopTargetedOverlays", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> troopTargetedOverlays { get { return _troopTargetedOverlays; } }
        private readonly List<string> _troopTargetedOverlays = new List<string>();
        [global::ProtoBuf.ProtoMember(91, Name = "troopTargetableOverlays", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> troopTargetableOverlays { get { return _troopTargetableOverlays; } }
        private readonly List<string> _troopTargetableOverlays = new List<string>();
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name = "deployCommandRadius", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string deployCommandRadius { get { return _deployCommandRadius; } set { _deployCommandRadius = value; } }
        private string _deployCommandRadius = "";
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name = "defaultRepairingSeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((float)2)]
        public float defaultRepairingSeconds { get { return _defaultRepairingSeconds; } set { _defaultRepairingSeconds = value; } }
        private float _defaultRepairingSeconds = (float)2;
        /// <summary>
        /// Defaults to 1, so a missing tag 92 gives 1 while a sent 0 is kept as 0. As a varint, a
        /// negative value would cost ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name = "deployMapBuffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)1)]
        public int deployMapBuffer { get { return _deployMapBuffer; } set { _deployMapBuffer = value; } }
        private int _deployMapBuffer = (int)1;
        /// <summary>
        /// A repeated LandingPadTemplateTO, with each element written as its own length-prefixed
        /// message. Elements come back in the order they were written, appended to whatever the
        /// list already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(93, Name = "landingPads", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LandingPadTemplateTO> landingPads { get { return _landingPads; } }
        private readonly List<LandingPadTemplateTO> _landingPads = new List<LandingPadTemplateTO>();
        /// <summary>
        /// The reinforcement and stronghold floats (tags 94 and 98 to 101) all default to 0. An
        /// omitted tag reads back as 0.0, and a value of exactly 0 is never written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name = "reinforcementDestructionRequired", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float reinforcementDestructionRequired { get { return _reinforcementDestructionRequired; } set { _reinforcementDestructionRequired = value; } }
        private float _reinforcementDestructionRequired = default(float);
        [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name = "fallbackDefensiveTroopAbility", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string fallbackDefensiveTroopAbility { get { return _fallbackDefensiveTroopAbility; } set { _fallbackDefensiveTroopAbility = value; } }
        private string _fallbackDefensiveTroopAbility = "";
        [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name = "startingMana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int startingMana { get { return _startingMana; } set { _startingMana = value; } }
        private int _startingMana = default(int);
        [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name = "strongholdDamageRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float strongholdDamageRatio { get { return _strongholdDamageRatio; } set { _strongholdDamageRatio = value; } }
        private float _strongholdDamageRatio = default(float);
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name = "strongholdDamageMinThreshold", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float strongholdDamageMinThreshold { get { return _strongholdDamageMinThreshold; } set { _strongholdDamageMinThreshold = value; } }
        private float _strongholdDamageMinThreshold = default(float);
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = "reinforcementDefDmgCoef", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float reinforcementDefDmgCoef { get { return _reinforcementDefDmgCoef; } set { _reinforcementDefDmgCoef = value; } }
        private float _reinforcementDefDmgCoef = default(float);
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = "reinforcementAtkDmgCoef", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float reinforcementAtkDmgCoef { get { return _reinforcementAtkDmgCoef; } set { _reinforcementAtkDmgCoef = value; } }
        private float _reinforcementAtkDmgCoef = default(float);
        /// <summary>
        /// Tag 200 carries explicit key/value pairs declared in the schema. It is separate from
        /// extensionObject, which holds only tags this contract does not declare. Duplicate keys
        /// stay as separate list entries, since nothing here merges them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = "extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions { get { return _extensions; } }
        private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = "floatingCombatText", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string floatingCombatText { get { return _floatingCombatText; } set { _floatingCombatText = value; } }
        private string _floatingCombatText = "";
        /// <summary>
        /// Storage for undeclared tags, created lazily. It starts null and stays null until
        /// protobuf-net meets an unknown tag while reading, or a caller requests it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that delegates to Extensible.GetExtensionObject.
        /// That call returns the existing store, creates one when createIfMissing is true and none
        /// exists, and otherwise returns null. Stored unknown fields are written back on
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
