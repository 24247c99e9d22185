/*
 * Protobuf-net message with two strings and a BattleType. Each field is skipped on write when it
 * equals its default (empty, empty, BTUnknown) and reads back as that default when absent. Wire
 * fields other than 1 to 3 go to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name="ShowReplayActionTO")]
	public class ShowReplayActionTO : IExtensible
  {
    /// <summary>
    /// String at field 1. An empty value is the default and is not written.
    /// </summary>
    private string _attackerClide = "";
    /// <summary>
    /// ClIDe of user we attacked.
    /// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="attackerClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string attackerClide
		{
      get { return _attackerClide; }
      set { _attackerClide = value; }
    }

    private string _replayId = "";
    /// <summary>
    /// id to validate with the attack
    /// server when watching a replay
    /// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="replayId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string replayId
		{
      get { return _replayId; }
      set { _replayId = value; }
    }

    /// <summary>
    /// Written as a varint of the enum's number, so only the number is kept on the wire. BTUnknown
    /// is what a missing field reads back as.
    /// </summary>
    private BattleType _battleType = BattleType.BTUnknown;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValueAttribute(BattleType.BTUnknown)]
		public BattleType battleType
		{
      get { return _battleType; }
      set { _battleType = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
