/*
 * Protobuf-net message holding a required id string, an optional colour string and a list of
 * string key/value pairs at field 1000. Fields the class does not declare are kept through
 * GetExtensionObject, so they survive a read-write round trip.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FlagColourTO")]
  public class FlagColourTO : global::ProtoBuf.IExtensible {
    private string _id;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// _id starts null and has no DefaultValue. IsRequired stops the serializer from treating a set
    /// id as an omittable default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// The initial value matches DefaultValue(""), so an empty colour is left off the wire and
    /// reads back as "" when missing.
    /// </summary>
    private string _colour = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"colour", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string colour {
      get { return _colour; }
      set { _colour = value; }
    }
    
    /// <summary>
    /// The list is readonly with only a getter, so the serializer appends into this same instance
    /// and callers edit it in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
    [global::ProtoBuf.ProtoMember(1000, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
      get { return _extensions; }
    }

    /// <summary>
    /// Extensible.GetExtensionObject creates the store in extensionObject only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
