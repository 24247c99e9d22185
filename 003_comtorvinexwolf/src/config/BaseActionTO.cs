/*
 * Describes one configured action as a protobuf-net message in which each kind of action is its
 * own optional sub-message field, so the kind of action is known by which property is non-null.
 * Each property is a plain getter and setter over a backing field that starts null. protobuf-net
 * reads and writes the properties by their ProtoMember tags, so the order of properties in the
 * class has no effect on the wire format. The setters are independent of each other and a null
 * property is left out of the output, so nothing here stops two kinds from being set at once.
 * Fields that this contract does not know are kept through the IExtensible extension object.
 */
namespace com.torvinex.wolf.config
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    /// <summary>
    /// Name fixes the contract name protobuf-net uses for this type, apart from the CLR name;
    /// Serializable also lets the runtime's own serializers handle instances.
    /// </summary>
    [ProtoContract(Name="BaseActionTO")]
    [Serializable]
    public class BaseActionTO : IExtensible
    {
        /// <summary>
        /// Holds protobuf-net's store of fields this contract does not declare, so they survive a
        /// read followed by a write; it stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Every action field starts null, meaning that kind of action is absent. Each one backs
        /// exactly one property below, whose ProtoMember tag decides its place on the wire.
        /// </summary>
        private ActivateUiActionTO _ActivateUiAction=null;
        private AddUiPrefabActionTO _AddUiPrefabAction=null;
        private AnalyticActionTO _AnalyticAction=null;
        private AskForPushPermissionActionTO _AskForPushPermissionAction=null;
        private CloseDialogActionTO _CloseDialogAction=null;
        private DemonstrateDragActionTO _DemonstrateDragAction=null;
        private DialogueActionTO _DialogueAction=null;
        private EndBattleActionTO _EndBattleAction=null;
        private FakeBattleTimeActionTO _FakeBattleTimeAction=null;
        private GotoCampaignActionTO _GotoCampaignAction=null;
        private GotoHomeworldActionTO _GotoHomeworldAction=null;
        private GotoShopActionTO _GotoShopAction=null;
        private GotoURLActionTO _GotoURLAction=null;
        private GotoWorldMapActionTO _GotoWorldMapAction=null;
        private HighlightBuildingActionTO _HighlightBuildingAction=null;
        private HighlightUiActionTO _HighlightUiAction=null;
        private HighlightWorldActionTO _HighlightWorldAction=null;
        private InvalidateContextActionTO _InvalidateContextAction=null;
        private LockCameraActionTO _LockCameraAction=null;
        private ManaActionTO _ManaAction=null;
        private OpenDialogActionTO _OpenDialogAction=null;
        private PanCameraActionTO _PanCameraAction=null;
        private PromptActionTO _PromptAction=null;
        private RandomNameActionTO _RandomNameAction=null;
        private RemoveUiPrefabActionTO _RemoveUiPrefabAction=null;
        /// <summary>
        /// Unlike its neighbours this field and its property carry no Action suffix, and the wire
        /// name given in its ProtoMember attribute matches that.
        /// </summary>
        private SetDeployZoneTO _SetDeployZone=null;
        private SetHudActionTO _SetHudAction=null;
        private SetSwitchActionTO _SetSwitchAction=null;
        private ShakeCameraActionTO _ShakeCameraAction=null;
        private ShowNewsFeedStoryActionTO _ShowNewsFeedStoryAction=null;
        private ShowReplayActionTO _ShowReplayAction=null;
        private SpawnCanvasEnvironmentalVfxActionTO _SpawnCanvasEnvironmentalVfxAction=null;
        private StoreDirectionActionTO _StoreDirectionAction=null;
        private UseBoostActionTO _UseBoostAction=null;
        private WaitActionTO _WaitAction=null;
        private WorldAbilityActionTO _WorldAbilityAction=null;
        private WorldBattleParamsActionTO _WorldBattleParamsAction=null;
        private WorldGameEventActionTO _WorldGameEventAction=null;
        private WorldPauseActionTO _WorldPauseAction=null;
        private WorldVariableActionTO _WorldVariableAction=null;
        private WorldWaitActionTO _WorldWaitAction=null;
        private ZoomCameraActionTO _ZoomCameraAction=null;

        /// <summary>
        /// Tag 34. As for every property here, DefaultValue null with IsRequired false lets
        /// protobuf-net skip the field when it is null and leave it null when the input lacks it.
        /// Tags must not change or be reused, or stored data would be read into the wrong property.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(34, IsRequired=false, Name="ActivateUiAction", DataFormat=DataFormat.Default)]
        public ActivateUiActionTO ActivateUiAction
        {
            get
            {
                // Returns the stored instance itself, so edits made through it change this
                // message.
                return this._ActivateUiAction;
            }
            set
            {
                // Accepts null, which removes this action from the next serialized form.
                this._ActivateUiAction = value;
            }
        }

        /// <summary>
        /// Tag 27, lower than the tag above: the properties are ordered by name, not by tag.
        /// </summary>
        [ProtoMember(27, IsRequired=false, Name="AddUiPrefabAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AddUiPrefabActionTO AddUiPrefabAction
        {
            get
            {
                return this._AddUiPrefabAction;
            }
            set
            {
                this._AddUiPrefabAction = value;
            }
        }

        /// <summary>
        /// Tag 39.
        /// </summary>
        [ProtoMember(39, IsRequired=false, Name="AnalyticAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AnalyticActionTO AnalyticAction
        {
            get
            {
                return this._AnalyticAction;
            }
            set
            {
                this._AnalyticAction = value;
            }
        }

        /// <summary>
        /// 0x30 is tag 48; protobuf-net treats hex and decimal tag values alike.
        /// </summary>
        [ProtoMember(0x30, IsRequired=false, Name="AskForPushPermissionAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AskForPushPermissionActionTO AskForPushPermissionAction
        {
            get
            {
                return this._AskForPushPermissionAction;
            }
            set
            {
                this._AskForPushPermissionAction = value;
            }
        }

        /// <summary>
        /// 0x24 is tag 36.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x24, IsRequired=false, Name="CloseDialogAction", DataFormat=DataFormat.Default)]
        public CloseDialogActionTO CloseDialogAction
        {
            get
            {
                return this._CloseDialogAction;
            }
            set
            {
                this._CloseDialogAction = value;
            }
        }

        /// <summary>
        /// Tag 40.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(40, IsRequired=false, Name="DemonstrateDragAction", DataFormat=DataFormat.Default)]
        public DemonstrateDragActionTO DemonstrateDragAction
        {
            get
            {
                return this._DemonstrateDragAction;
            }
            set
            {
                this._DemonstrateDragAction = value;
            }
        }

        /// <summary>
        /// 0x36 is tag 54, the highest tag in this contract.
        /// </summary>
        [ProtoMember(0x36, IsRequired=false, Name="DialogueAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public DialogueActionTO DialogueAction
        {
            get
            {
                return this._DialogueAction;
            }
            set
            {
                this._DialogueAction = value;
            }
        }

        /// <summary>
        /// 0x2f is tag 47.
        /// </summary>
        [ProtoMember(0x2f, IsRequired=false, Name="EndBattleAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public EndBattleActionTO EndBattleAction
        {
            get
            {
                return this._EndBattleAction;
            }
            set
            {
                this._EndBattleAction = value;
            }
        }

        /// <summary>
        /// 0x33 is tag 51.
        /// </summary>
        [ProtoMember(0x33, IsRequired=false, Name="FakeBattleTimeAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public FakeBattleTimeActionTO FakeBattleTimeAction
        {
            get
            {
                return this._FakeBattleTimeAction;
            }
            set
            {
                this._FakeBattleTimeAction = value;
            }
        }

        /// <summary>
        /// Tag 15. DataFormat.Default writes a contract-typed member like this one as a
        /// length-prefixed nested message.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(15, IsRequired=false, Name="GotoCampaignAction", DataFormat=DataFormat.Default)]
        public GotoCampaignActionTO GotoCampaignAction
        {
            get
            {
                return this._GotoCampaignAction;
            }
            set
            {
                this._GotoCampaignAction = value;
            }
        }

        /// <summary>
        /// Tag 14.
        /// </summary>
        [ProtoMember(14, IsRequired=false, Name="GotoHomeworldAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GotoHomeworldActionTO GotoHomeworldAction
        {
            get
            {
                return this._GotoHomeworldAction;
            }
            set
            {
                this._GotoHomeworldAction = value;
            }
        }

        /// <summary>
        /// 0x26 is tag 38.
        /// </summary>
        [ProtoMember(0x26, IsRequired=false, Name="GotoShopAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GotoShopActionTO GotoShopAction
        {
            get
            {
                return this._GotoShopAction;
            }
            set
            {
                this._GotoShopAction = value;
            }
        }

        /// <summary>
        /// 0x31 is tag 49.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x31, IsRequired=false, Name="GotoURLAction", DataFormat=DataFormat.Default)]
        public GotoURLActionTO GotoURLAction
        {
            get
            {
                return this._GotoURLAction;
            }
            set
            {
                this._GotoURLAction = value;
            }
        }

        /// <summary>
        /// 0x29 is tag 41.
        /// </summary>
        [ProtoMember(0x29, IsRequired=false, Name="GotoWorldMapAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GotoWorldMapActionTO GotoWorldMapAction
        {
            get
            {
                return this._GotoWorldMapAction;
            }
            set
            {
                this._GotoWorldMapAction = value;
            }
        }

        /// <summary>
        /// Tag 11.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="HighlightBuildingAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public HighlightBuildingActionTO HighlightBuildingAction
        {
            get
            {
                return this._HighlightBuildingAction;
            }
            set
            {
                this._HighlightBuildingAction = value;
            }
        }

        /// <summary>
        /// Tag 10, the lowest tag in this contract.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="HighlightUiAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public HighlightUiActionTO HighlightUiAction
        {
            get
            {
                return this._HighlightUiAction;
            }
            set
            {
                this._HighlightUiAction = value;
            }
        }

        /// <summary>
        /// 0x18 is tag 24.
        /// </summary>
        [ProtoMember(0x18, IsRequired=false, Name="HighlightWorldAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public HighlightWorldActionTO HighlightWorldAction
        {
            get
            {
                return this._HighlightWorldAction;
            }
            set
            {
                this._HighlightWorldAction = value;
            }
        }

        /// <summary>
        /// 0x20 is tag 32.
        /// </summary>
        [ProtoMember(0x20, IsRequired=false, Name="InvalidateContextAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public InvalidateContextActionTO InvalidateContextAction
        {
            get
            {
                return this._InvalidateContextAction;
            }
            set
            {
                this._InvalidateContextAction = value;
            }
        }

        /// <summary>
        /// 0x16 is tag 22.
        /// </summary>
        [ProtoMember(0x16, IsRequired=false, Name="LockCameraAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public LockCameraActionTO LockCameraAction
        {
            get
            {
                return this._LockCameraAction;
            }
            set
            {
                this._LockCameraAction = value;
            }
        }

        /// <summary>
        /// 0x23 is tag 35.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x23, IsRequired=false, Name="ManaAction", DataFormat=DataFormat.Default)]
        public ManaActionTO ManaAction
        {
            get
            {
                return this._ManaAction;
            }
            set
            {
                this._ManaAction = value;
            }
        }

        /// <summary>
        /// 0x19 is tag 25.
        /// </summary>
        [ProtoMember(0x19, IsRequired=false, Name="OpenDialogAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public OpenDialogActionTO OpenDialogAction
        {
            get
            {
                return this._OpenDialogAction;
            }
            set
            {
                this._OpenDialogAction = value;
            }
        }

        /// <summary>
        /// 0x15 is tag 21.
        /// </summary>
        [ProtoMember(0x15, IsRequired=false, Name="PanCameraAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PanCameraActionTO PanCameraAction
        {
            get
            {
                return this._PanCameraAction;
            }
            set
            {
                this._PanCameraAction = value;
            }
        }

        /// <summary>
        /// Tag 12.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="PromptAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PromptActionTO PromptAction
        {
            get
            {
                return this._PromptAction;
            }
            set
            {
                this._PromptAction = value;
            }
        }

        /// <summary>
        /// 0x2e is tag 46.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x2e, IsRequired=false, Name="RandomNameAction", DataFormat=DataFormat.Default)]
        public RandomNameActionTO RandomNameAction
        {
            get
            {
                return this._RandomNameAction;
            }
            set
            {
                this._RandomNameAction = value;
            }
        }

        /// <summary>
        /// 0x21 is tag 33.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x21, IsRequired=false, Name="RemoveUiPrefabAction", DataFormat=DataFormat.Default)]
        public RemoveUiPrefabActionTO RemoveUiPrefabAction
        {
            get
            {
                return this._RemoveUiPrefabAction;
            }
            set
            {
                this._RemoveUiPrefabAction = value;
            }
        }

        /// <summary>
        /// 0x1c is tag 28; the wire name is SetDeployZone, matching the property.
        /// </summary>
        [ProtoMember(0x1c, IsRequired=false, Name="SetDeployZone", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public SetDeployZoneTO SetDeployZone
        {
            get
            {
                return this._SetDeployZone;
            }
            set
            {
                this._SetDeployZone = value;
            }
        }

        /// <summary>
        /// 0x10 is tag 16.
        /// </summary>
        [ProtoMember(0x10, IsRequired=false, Name="SetHudAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public SetHudActionTO SetHudAction
        {
            get
            {
                return this._SetHudAction;
            }
            set
            {
                this._SetHudAction = value;
            }
        }

        /// <summary>
        /// Tag 13.
        /// </summary>
        [ProtoMember(13, IsRequired=false, Name="SetSwitchAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public SetSwitchActionTO SetSwitchAction
        {
            get
            {
                return this._SetSwitchAction;
            }
            set
            {
                this._SetSwitchAction = value;
            }
        }

        /// <summary>
        /// 0x17 is tag 23.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x17, IsRequired=false, Name="ShakeCameraAction", DataFormat=DataFormat.Default)]
        public ShakeCameraActionTO ShakeCameraAction
        {
            get
            {
                return this._ShakeCameraAction;
            }
            set
            {
                this._ShakeCameraAction = value;
            }
        }

        /// <summary>
        /// 0x25 is tag 37.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x25, IsRequired=false, Name="ShowNewsFeedStoryAction", DataFormat=DataFormat.Default)]
        public ShowNewsFeedStoryActionTO ShowNewsFeedStoryAction
        {
            get
            {
                return this._ShowNewsFeedStoryAction;
            }
            set
            {
                this._ShowNewsFeedStoryAction = value;
            }
        }

        /// <summary>
        /// 0x34 is tag 52.
        /// </summary>
        [ProtoMember(0x34, IsRequired=false, Name="ShowReplayAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public ShowReplayActionTO ShowReplayAction
        {
            get
            {
                return this._ShowReplayAction;
            }
            set
            {
                this._ShowReplayAction = value;
            }
        }

        /// <summary>
        /// 0x35 is tag 53.
        /// </summary>
        [ProtoMember(0x35, IsRequired=false, Name="SpawnCanvasEnvironmentalVfxAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public SpawnCanvasEnvironmentalVfxActionTO SpawnCanvasEnvironmentalVfxAction
        {
            get
            {
                return this._SpawnCanvasEnvironmentalVfxAction;
            }
            set
            {
                this._SpawnCanvasEnvironmentalVfxAction = value;
            }
        }

        /// <summary>
        /// Tag 50, written in decimal although its neighbours use hex.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(50, IsRequired=false, Name="StoreDirectionAction", DataFormat=DataFormat.Default)]
        public StoreDirectionActionTO StoreDirectionAction
        {
            get
            {
                return this._StoreDirectionAction;
            }
            set
            {
                this._StoreDirectionAction = value;
            }
        }

        /// <summary>
        /// 0x2a is tag 42.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x2a, IsRequired=false, Name="UseBoostAction", DataFormat=DataFormat.Default)]
        public UseBoostActionTO UseBoostAction
        {
            get
            {
                return this._UseBoostAction;
            }
            set
            {
                this._UseBoostAction = value;
            }
        }

        /// <summary>
        /// 0x1f is tag 31.
        /// </summary>
        [ProtoMember(0x1f, IsRequired=false, Name="WaitAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public WaitActionTO WaitAction
        {
            get
            {
                return this._WaitAction;
            }
            set
            {
                this._WaitAction = value;
            }
        }

        /// <summary>
        /// 0x11 is tag 17.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x11, IsRequired=false, Name="WorldAbilityAction", DataFormat=DataFormat.Default)]
        public WorldAbilityActionTO WorldAbilityAction
        {
            get
            {
                return this._WorldAbilityAction;
            }
            set
            {
                this._WorldAbilityAction = value;
            }
        }

        /// <summary>
        /// 0x2c is tag 44.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x2c, IsRequired=false, Name="WorldBattleParamsAction", DataFormat=DataFormat.Default)]
        public WorldBattleParamsActionTO WorldBattleParamsAction
        {
            get
            {
                return this._WorldBattleParamsAction;
            }
            set
            {
                this._WorldBattleParamsAction = value;
            }
        }

        /// <summary>
        /// 0x1a is tag 26.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x1a, IsRequired=false, Name="WorldGameEventAction", DataFormat=DataFormat.Default)]
        public WorldGameEventActionTO WorldGameEventAction
        {
            get
            {
                return this._WorldGameEventAction;
            }
            set
            {
                this._WorldGameEventAction = value;
            }
        }

        /// <summary>
        /// Tag 20.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(20, IsRequired=false, Name="WorldPauseAction", DataFormat=DataFormat.Default)]
        public WorldPauseActionTO WorldPauseAction
        {
            get
            {
                return this._WorldPauseAction;
            }
            set
            {
                this._WorldPauseAction = value;
            }
        }

        /// <summary>
        /// 0x12 is tag 18.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0x12, IsRequired=false, Name="WorldVariableAction", DataFormat=DataFormat.Default)]
        public WorldVariableActionTO WorldVariableAction
        {
            get
            {
                return this._WorldVariableAction;
            }
            set
            {
                this._WorldVariableAction = value;
            }
        }

        /// <summary>
        /// 0x13 is tag 19.
        /// </summary>
        [ProtoMember(0x13, IsRequired=false, Name="WorldWaitAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public WorldWaitActionTO WorldWaitAction
        {
            get
            {
                return this._WorldWaitAction;
            }
            set
            {
                this._WorldWaitAction = value;
            }
        }

        /// <summary>
        /// 0x1d is tag 29.
        /// </summary>
        [ProtoMember(0x1d, IsRequired=false, Name="ZoomCameraAction", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public ZoomCameraActionTO ZoomCameraAction
        {
            get
            {
                // Setting this property does not clear any other action, so one message can carry
                // several kinds at once.
                return this._ZoomCameraAction;
            }
            set
            {
                this._ZoomCameraAction = value;
            }
        }

        /// <summary>
        /// Explicit interface implementation, so it can only be reached through IExtensible.
        /// protobuf-net calls it while reading to keep unknown fields and while writing to emit
        /// them again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so the helper can create the store lazily and assign it
            // back when createIfMissing is true; otherwise the current value, possibly null, is
            // returned.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
