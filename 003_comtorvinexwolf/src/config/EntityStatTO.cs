/*
 * Protobuf-net record for one stat row of an entity. It holds a name, an icon, a number value with
 * a maximum, a text value, a display kind, a tooltip, two flags and a list of child rows of the
 * same type. Each field's initializer matches its DefaultValue attribute, so a field left at its
 * default is not written and reads back as that same default. Because subStats holds more
 * EntityStatTO records, one stat forms a tree whose depth comes only from the data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    /// <summary>
    /// Fields are matched on the wire by their ProtoMember tag number, not by declaration order or
    /// property name, so a tag must not change once data has been written with it.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"EntityStatTO")]
    public class EntityStatTO : IExtensible
    {
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }
        
        private float _value = default(float);
        /// <summary>
        /// FixedSize stores the float as four raw bytes on every write, whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float value
        {
            get { return this._value; }
            set { this._value = value; }
        }
        
        private float _maxValue = default(float);
        /// <summary>
        /// Tag 5 is declared before tag 4; only the numbers matter to the serializer, so this order
        /// does not change the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float maxValue
        {
            get { return this._maxValue; }
            set { this._maxValue = value; }
        }
        
        private string _textValue = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"textValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string textValue
        {
            get { return this._textValue; }
            set { this._textValue = value; }
        }
        
        /// <summary>
        /// Number is the enum's zero value, so a record without tag 6 reads as Number, and a Number
        /// is left out on write.
        /// </summary>
        private EntityStatType _type = EntityStatType.Number;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EntityStatType.Number)]
        public EntityStatType type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        
        private string _tooltip = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tooltip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tooltip
        {
            get { return this._tooltip; }
            set { this._tooltip = value; }
        }
        
        /// <summary>
        /// Repeated field with no setter: on read the serializer adds each decoded child to this
        /// existing list, and an empty list writes nothing.
        /// </summary>
        private readonly List<EntityStatTO> _subStats = new List<EntityStatTO>();
        [global::ProtoBuf.ProtoMember(8, Name=@"subStats", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EntityStatTO> subStats
        {
            get { return this._subStats; }
        }
        
        private bool _modifiedByEffect = default(bool);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"modifiedByEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool modifiedByEffect
        {
            get { return this._modifiedByEffect; }
            set { this._modifiedByEffect = value; }
        }
        
        private bool _lessIsBetter = default(bool);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lessIsBetter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool lessIsBetter
        {
            get { return this._lessIsBetter; }
            set { this._lessIsBetter = value; }
        }
        
        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive a read followed by
        /// a write; GetExtensionObject creates it only when called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
