/*
 * Protocol-buffer contract pairing a string key with a boolean value.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{	
  [global::System.Serializable, ProtoContract(Name=@"SetSwitchActionTO")]
  public class SetSwitchActionTO : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _key = "";
    /// <summary>
    /// Tag 1; a key equal to its default is omitted on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    
    /// <summary>
    /// value defaults to true, so an absent tag 2 reads as true and only false is written. Inside
    /// the setter, value is the implicit parameter, not this property.
    /// </summary>
    private bool _value = (bool)true;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((bool)true)]
    public bool value
    {
      get { return _value; }
      set { _value = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
