/*
 * A protobuf message that selects entities by an entity id, a template id and an optional nested
 * building selector. All three are optional, defaulting to their initializer values, and it keeps
 * unknown wire fields.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, ProtoContract(Name=@"EntitySelectorTO")]
    public class EntitySelectorTO : IExtensible
    {
        /// <summary>
        /// Both id strings pair their initializer with the same DefaultValue, so an unchanged id is
        /// left off the wire and a message missing it reads back with that value.
        /// </summary>
        private string _entityId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"entityId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string entityId
        {
            get { return this._entityId; }
            set { this._entityId = value; }
        }
        
        private string _templateId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"templateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string templateId
        {
            get { return this._templateId; }
            set { this._templateId = value; }
        }
        
        /// <summary>
        /// Tag 5 follows tags 1 and 2. Tag numbers are each field's identity on the wire, so
        /// existing numbers must not be changed or reused. A null default means an absent building
        /// selector reads back as null.
        /// </summary>
        private BuildingSelectorTO _building = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuildingSelectorTO building
        {
            get { return this._building; }
            set { this._building = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
