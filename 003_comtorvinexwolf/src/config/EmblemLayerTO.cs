/*
 * A protobuf message for one emblem layer: a required id, an optional image string and key/value
 * extension pairs under tag 1000.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, ProtoContract(Name=@"EmblemLayerTO")]
    public class EmblemLayerTO : IExtensible
    {
        /// <summary>
        /// There is no initializer and IsRequired is true, so id starts as null, and protobuf-net
        /// does not drop it as a default value when writing.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        
        /// <summary>
        /// Optional, with a DefaultValue matching its initializer, so an unchanged image is omitted
        /// on write and restored on read.
        /// </summary>
        private string _image = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image
        {
            get { return this._image; }
            set { this._image = value; }
        }
        
        /// <summary>
        /// Readonly and never null: protobuf-net adds each pair read into this list, and an absent
        /// field leaves it empty. Tag 1000 must stay fixed for stored data to keep loading.
        /// </summary>
        private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        [global::ProtoBuf.ProtoMember(1000, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions
        {
            get { return this._extensions; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
