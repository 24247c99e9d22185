/*
 * Protobuf-net message with an id, four float times, a list of effect ids, ids for two change
 * animations and key/value pairs. It holds only ids: FormChangeTemplate resolves the effects
 * through GameConfig when populated and the animations on each read. Fields the class does not
 * declare are kept through the extension store.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FormChangeTemplateTO")]
  public class FormChangeTemplateTO : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The four times at fields 2 to 5 are 4-byte fixed-size floats that default to 0, and a time
    /// of 0 is left off the wire. For example, a message carrying only ChangeToAltTime 1.5 decodes
    /// with the other three times at 0.
    /// </summary>
    private float _ChangeToAltTime = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ChangeToAltTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ChangeToAltTime {
      get { return _ChangeToAltTime; }
      set { _ChangeToAltTime = value; }
    }
    private float _ChangeToMainTime = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ChangeToMainTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ChangeToMainTime {
      get { return _ChangeToMainTime; }
      set { _ChangeToMainTime = value; }
    }
    private float _ChangeToAltPauseTime = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ChangeToAltPauseTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ChangeToAltPauseTime {
      get { return _ChangeToAltPauseTime; }
      set { _ChangeToAltPauseTime = value; }
    }
    private float _ChangeToMainPauseTime = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ChangeToMainPauseTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ChangeToMainPauseTime {
      get { return _ChangeToMainPauseTime; }
      set { _ChangeToMainPauseTime = value; }
    }
    /// <summary>
    /// Unpacked repeated effect id strings at field 6. Both order and duplicates are kept, and the
    /// order becomes the order of FormChangeTemplate.effects.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _effects = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(6, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> effects {
      get { return _effects; }
    }
  
    /// <summary>
    /// Animation ids default to "" rather than null and are omitted when empty, so a missing field
    /// reads as "", not null.
    /// </summary>
    private string _ChangeToMainAnimation = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ChangeToMainAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ChangeToMainAnimation {
      get { return _ChangeToMainAnimation; }
      set { _ChangeToMainAnimation = value; }
    }
    private string _ChangeToAltAnimation = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ChangeToAltAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ChangeToAltAnimation {
      get { return _ChangeToAltAnimation; }
      set { _ChangeToAltAnimation = value; }
    }
    /// <summary>
    /// Key/value pairs at field 100, held in a readonly list that the serializer fills in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
    [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
      get { return _extensions; }
    }

    /// <summary>
    /// Extensible.GetExtensionObject allocates extensionObject only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
