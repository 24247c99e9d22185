/*
 * Protobuf-net message with an id, a font name and a character string at fields 1 to 3. It also
 * carries repeated style strings at field 4, repeated integer sizes at field 5 and key/value pairs
 * at field 200. Unknown fields are kept through the extension store.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FontConfigTO")]
  public class FontConfigTO : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The three strings start as "" with a matching DefaultValue, so an empty string is not
    /// written and a missing field reads back as "".
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    private string _fontName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fontName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fontName {
      get { return _fontName; }
      set { _fontName = value; }
    }
    private string _characters = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string characters {
      get { return _characters; }
      set { _characters = value; }
    }
    /// <summary>
    /// Neither repeated field sets IsPacked, so each element goes out as its own tagged entry. The
    /// serializer appends values it reads into these readonly lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _styles = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"styles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> styles {
      get { return _styles; }
    }
    
    /// <summary>
    /// ZigZag maps signed values to unsigned ones before varint encoding, which keeps small
    /// negatives short. For example, -1 becomes 1 and 1 becomes 2, each a single byte, while plain
    /// two's-complement -1 would take ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sizes = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"sizes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> sizes {
      get { return _sizes; }
    }
    
    private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
    [global::ProtoBuf.ProtoMember(200, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
      get { return _extensions; }
    }

    /// <summary>
    /// The extension store is created lazily, and only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
