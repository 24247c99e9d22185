/*
 * Protobuf-net contract for a reply holding one optional status code from the nested enum. The
 * ProtoEnum values 0 to 6 are the numbers sent on the wire, so renumbering one changes what
 * existing peers decode. Unknown incoming fields are kept in the extension object and written back
 * out.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.torvinex.wolf.commands
{
  [Serializable, ProtoContract(Name="RespRequestMembership")]
  public class RespRequestMembership : IExtensible
  {
    private IExtension extensionObject;
    [ProtoContract(Name="RequestMembershipStatus")]
    public enum RequestMembershipStatus
    {
      [ProtoEnum(Value=0, Name="Unknown")]
      Unknown,
      [ProtoEnum(Value=1, Name="Ok")]
      Ok,
      [ProtoEnum(Value=2, Name="Full")]
      Full,
      [ProtoEnum(Value=3, Name="TooManyRequests")]
      TooManyRequests,
      [ProtoEnum(Value=4, Name="HostileSide")]
      HostileSide,
      [ProtoEnum(Value=5, Name="Empty")]
      Empty,
      [ProtoEnum(Value=6, Name="OutOfDate")]
      OutOfDate,
    }

    /// <summary>
    /// Starts at Unknown, so a message without field 1 reads as Unknown; because DefaultValue
    /// matches, Unknown is never written.
    /// </summary>
    private RespRequestMembership.RequestMembershipStatus _status = RespRequestMembership.RequestMembershipStatus.Unknown;
    [ProtoMember(1, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement), DefaultValue(RespRequestMembership.RequestMembershipStatus.Unknown)]
    public RespRequestMembership.RequestMembershipStatus status
    {
      get
      {
        return this._status;
      }
      set
      {
        this._status = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
