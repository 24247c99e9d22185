/*
 * Holds a campaign-completion requirement as a protobuf-net message: a campaign id and a node
 * count, with unknown fields kept in the extension object.
 */
namespace com.torvinex.wolf.config {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"CampaignCompleteRequirementTO")]
  public class CampaignCompleteRequirementTO : global::ProtoBuf.IExtensible {
    public CampaignCompleteRequirementTO() {}

    private string _campaign = "";
    /// <summary>
    /// Campaign id, resolved through root on each read of CampaignCompleteRequirement.campaign.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string campaign {
      get { return _campaign; }
      set { _campaign = value; }
    }

    private uint _numNodesComplete = 0u;
    /// <summary>
    /// An unsigned count written as a plain varint. A message without it reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"numNodesComplete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint numNodesComplete {
      get { return _numNodesComplete; }
      set { _numNodesComplete = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
