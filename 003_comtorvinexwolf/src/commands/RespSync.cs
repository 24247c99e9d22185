/*
 * Protobuf-net reply bundling optional player, game config, language config and news config
 * sub-messages, an active attack, five repeated lists of membership requests, notifications,
 * battle results and contests, and two long values. Every member is optional or repeated, so a
 * reply may carry any subset, and each absent member reads back as null, an empty list or zero.
 * Unknown fields from the wire are kept in the extension object and written back out.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using com.torvinex.wolf.model;
using com.torvinex.wolf.config;
using com.torvinex.wolf.langconfig;
using com.torvinex.wolf.newsconfig;

namespace com.torvinex.wolf.commands
{
  [Serializable, ProtoContract(Name="RespSync")]
  public class RespSync : IExtensible
  {
    private IExtension extensionObject;
    private PlayerTO _player;
    private GameConfigTO _gameConfig;
    /// <summary>
    /// The five lists are readonly and created here, so they are never null; protobuf-net fills
    /// them through the getter, and decoding into an instance that already holds items appends
    /// rather than replaces.
    /// </summary>
    private readonly List<AllianceMembershipRequestTO> _recentMembershipNotifications = new List<AllianceMembershipRequestTO>();
    private readonly List<NotificationTO> _historicNotifications = new List<NotificationTO>();
    private readonly List<NotificationTO> _missedNotifications = new List<NotificationTO>();
    private readonly List<BattleResultTO> _attackLog = new List<BattleResultTO>();
    private readonly List<ContestTO> _contest = new List<ContestTO>();
    private LangConfigTO _langConfig;
    private NewsConfigTO _newsConfig;
    private PlayerToAttackTO _activeAttack;
    private long _shieldExpiry;
    private long _serverTime;

    /// <summary>
    /// Each sub-message property uses DefaultValue(null), so a null member is simply omitted from
    /// the encoded message.
    /// </summary>
    [DefaultValue(null), ProtoMember(1, IsRequired=false, Name="player", DataFormat=DataFormat.Default)]
    public PlayerTO player
    {
      get
      {
        return this._player;
      }
      set
      {
        this._player = value;
      }
    }
    [DefaultValue(null), ProtoMember(2, IsRequired=false, Name="gameConfig", DataFormat=DataFormat.Default)]
    public GameConfigTO gameConfig
    {
      get
      {
        return this._gameConfig;
      }
      set
      {
        this._gameConfig = value;
      }
    }
    /// <summary>
    /// Repeated fields have no setter; an empty list writes nothing, and items keep their wire
    /// order when read.
    /// </summary>
    [ProtoMember(3, Name="recentMembershipNotifications", DataFormat=DataFormat.Default)]
    public List<AllianceMembershipRequestTO> recentMembershipNotifications
    {
      get
      {
        return this._recentMembershipNotifications;
      }
    }
    [ProtoMember(4, Name="historicNotifications", DataFormat=DataFormat.Default)]
    public List<NotificationTO> historicNotifications
    {
      get
      {
        return this._historicNotifications;
      }
    }
    [ProtoMember(5, Name="missedNotifications", DataFormat=DataFormat.Default)]
    public List<NotificationTO> missedNotifications
    {
      get
      {
        return this._missedNotifications;
      }
    }
    [ProtoMember(6, Name="attackLog", DataFormat=DataFormat.Default)]
    public List<BattleResultTO> attackLog
    {
      get
      {
        return this._attackLog;
      }
    }
    [ProtoMember(7, Name="contest", DataFormat=DataFormat.Default)]
    public List<ContestTO> contest
    {
      get
      {
        return this._contest;
      }
    }
    [ProtoMember(8, IsRequired=false, Name="langConfig", DataFormat=DataFormat.Default), DefaultValue(null)]
    public LangConfigTO langConfig
    {
      get
      {
        return this._langConfig;
      }
      set
      {
        this._langConfig = value;
      }
    }
    [DefaultValue(null), ProtoMember(9, IsRequired=false, Name="newsConfig", DataFormat=DataFormat.Default)]
    public NewsConfigTO newsConfig
    {
      get
      {
        return this._newsConfig;
      }
      set
      {
        this._newsConfig = value;
      }
    }
    [ProtoMember(10, IsRequired=false, Name="activeAttack", DataFormat=DataFormat.Default), DefaultValue(null)]
    public PlayerToAttackTO activeAttack
    {
      get
      {
        return this._activeAttack;
      }
      set
      {
        this._activeAttack = value;
      }
    }
    /// <summary>
    /// Zero is the default and is not written, so a reply without field 11 leaves this at 0;
    /// TwosComplement sends it as a plain varint, where a negative value takes ten bytes.
    /// </summary>
    [DefaultValue((long) 0L), ProtoMember(11, IsRequired=false, Name="shieldExpiry", DataFormat=DataFormat.TwosComplement)]
    public long shieldExpiry
    {
      get
      {
        return this._shieldExpiry;
      }
      set
      {
        this._shieldExpiry = value;
      }
    }
    /// <summary>
    /// Same encoding as shieldExpiry: 0 is omitted on write and is what a missing field 12 reads
    /// as.
    /// </summary>
    [DefaultValue((long) 0L), ProtoMember(12, IsRequired=false, Name="serverTime", DataFormat=DataFormat.TwosComplement)]
    public long serverTime
    {
      get
      {
        return this._serverTime;
      }
      set
      {
        this._serverTime = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
