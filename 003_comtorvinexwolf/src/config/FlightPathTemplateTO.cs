/*
 * Protobuf-net message with an id, a list of string key/value pairs and an optional
 * FlightPathRocket sub-message. Whether that sub-message is present decides which class
 * FlightPathTemplate.CreateStub builds. Unknown fields are kept through the extension store.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FlightPathTemplateTO")]
  public class FlightPathTemplateTO : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The list is readonly with only a getter, and the serializer appends values read from field
    /// 100 into it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
    [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
      get { return _extensions; }
    }
  
    /// <summary>
    /// Defaults to null and is skipped on the wire while null. A message without field 81 therefore
    /// deserializes with FlightPathRocket null and yields a plain FlightPathTemplate.
    /// </summary>
    private FlightPathRocketTO _FlightPathRocket = null;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"FlightPathRocket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FlightPathRocketTO FlightPathRocket {
      get { return _FlightPathRocket; }
      set { _FlightPathRocket = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
