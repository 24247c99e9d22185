/*
 * Protobuf-net message for one reward entry: a string id, a timestamp, a claimed flag, an optional
 * template reward, a map location string and a repeated list of possible rewards of the same
 * BaseRewardTO type. Unknown fields are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.commands
{
  [Serializable, ProtoContract(Name="RewardTO")]
  public class RewardTO : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Both strings start empty and use DefaultValue(""), so an empty string is not written and a
    /// missing field reads back as empty rather than null.
    /// </summary>
    private string _id = "";
    private long _timestamp;
    private bool _claimed;
    private BaseRewardTO _rewardTemplate;
    private string _pvpMapLocation = "";
    private readonly List<BaseRewardTO> _possibleRewards = new List<BaseRewardTO>();

    [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.Default), DefaultValue("")]
    public string id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }
    [ProtoMember(2, IsRequired=false, Name="timestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
    public long timestamp
    {
      get
      {
        return this._timestamp;
      }
      set
      {
        this._timestamp = value;
      }
    }
    /// <summary>
    /// false is the default and is left off the wire, so only a claimed reward sends field 3.
    /// </summary>
    [ProtoMember(3, IsRequired=false, Name="claimed", DataFormat=DataFormat.Default), DefaultValue(false)]
    public bool claimed
    {
      get
      {
        return this._claimed;
      }
      set
      {
        this._claimed = value;
      }
    }
    /// <summary>
    /// Null unless set; a null template is omitted.
    /// </summary>
    [DefaultValue(null), ProtoMember(4, IsRequired=false, Name="rewardTemplate", DataFormat=DataFormat.Default)]
    public BaseRewardTO rewardTemplate
    {
      get
      {
        return this._rewardTemplate;
      }
      set
      {
        this._rewardTemplate = value;
      }
    }
    [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="pvpMapLocation", DataFormat=DataFormat.Default)]
    public string pvpMapLocation
    {
      get
      {
        return this._pvpMapLocation;
      }
      set
      {
        this._pvpMapLocation = value;
      }
    }
    /// <summary>
    /// Readonly and never null; entries decoded from field 6 are added to this list in wire order.
    /// </summary>
    [ProtoMember(6, Name="possibleRewards", DataFormat=DataFormat.Default)]
    public List<BaseRewardTO> possibleRewards
    {
      get
      {
        return this._possibleRewards;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
