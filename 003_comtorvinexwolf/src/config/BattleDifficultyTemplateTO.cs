/*
 * A protobuf-net contract for one battle difficulty template: an id, a name, a colour, a float
 * power range and extra key/value pairs, with IExtensible storage that keeps undeclared tags
 * across a round trip. Each optional member's initializer equals its DefaultValue, so an omitted
 * tag leaves the initializer value and a default value is not written.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BattleDifficultyTemplateTO")]
    public class BattleDifficultyTemplateTO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the only member marked IsRequired and the only one with no initializer. A fresh
        /// instance therefore has a null id, unlike name and colour, which start as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id { get { return _id; } set { _id = value; } }
        private string _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name { get { return _name; } set { _name = value; } }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "colour", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string colour { get { return _colour; } set { _colour = value; } }
        private string _colour = "";
        /// <summary>
        /// Min and max (tags 4 and 5) both default to 0 and are stored independently. For example,
        /// a message carrying only tag 5 = 1.5 yields the range 0 to 1.5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "minZoneRelativePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float minZoneRelativePower { get { return _minZoneRelativePower; } set { _minZoneRelativePower = value; } }
        private float _minZoneRelativePower = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "maxZoneRelativePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float maxZoneRelativePower { get { return _maxZoneRelativePower; } set { _maxZoneRelativePower = value; } }
        private float _maxZoneRelativePower = default(float);
        /// <summary>
        /// The repeated pairs under tag 200 are declared schema data, separate from
        /// extensionObject, which holds only undeclared tags. Decoded pairs are appended to the
        /// existing readonly list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = "extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions { get { return _extensions; } }
        private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
