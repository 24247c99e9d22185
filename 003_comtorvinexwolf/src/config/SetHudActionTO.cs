/*
 * Protocol-buffer contract for HUD settings: a HudType, whether exit is allowed, and whether it is
 * hidden.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{	
  [global::System.Serializable, ProtoContract(Name=@"SetHudActionTO")]
  public class SetHudActionTO : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private HudType _type = HudType.NoHud;
    /// <summary>
    /// Tags start at 5 here; only these numbers tie a field to the wire, so they must stay fixed
    /// for stored data to read back. The enum goes out as a plain varint and defaults to NoHud.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(HudType.NoHud)]
    public HudType type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// canExit defaults to true, so a message without tag 6 reads as true and only an explicit
    /// false is written.
    /// </summary>
    private bool _canExit = (bool)true;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"canExit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((bool)true)]
    public bool canExit
    {
      get { return _canExit; }
      set { _canExit = value; }
    }
    
    /// <summary>
    /// hidden defaults to false, so only true is written.
    /// </summary>
    private bool _hidden = (bool)false;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hidden", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((bool)false)]
    public bool hidden
    {
      get { return _hidden; }
      set { _hidden = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
