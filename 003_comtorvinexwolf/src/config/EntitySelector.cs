using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    /// <summary>
    /// Selects an entity by id, by template, or by an optional building selector.
    /// </summary>
    public class EntitySelector
    {
        private GameConfig root;
        public EntitySelectorTO entitySelectorTO;
        /// <summary>
        /// The building selector stays null unless the record carries a building sub-message.
        /// </summary>
        private BuildingSelector _building = null;
        public EntitySelector(GameConfig root, EntitySelectorTO entitySelectorTO)
        {
            this.root = root;
            if (entitySelectorTO != null) this.Populate(entitySelectorTO);
        }
        
        public string entityId
        {
            get
            {
                return this.entitySelectorTO.entityId;
            }
        }
        
        public string templateId
        {
            get
            {
                return this.entitySelectorTO.templateId;
            }
        }
        
        public BuildingSelector building
        {
            get
            {
                return this._building;
            }
        }
        
        public static EntitySelector CreateStub(GameConfig root, EntitySelectorTO entitySelectorTO)
        {
            return new EntitySelector(root, entitySelectorTO);
        }
        
        public void Populate(EntitySelectorTO entitySelectorTO)
        {
            this.entitySelectorTO = entitySelectorTO;
            
            // The stub is populated on the following line, so here BuildingSelector.Populate is
            // reached twice for a single record.
            if (entitySelectorTO.building != null) this._building = BuildingSelector.CreateStub(this.root, entitySelectorTO.building);
            // If a later record has no building, _building is not cleared and the previous
            // selector remains.
            if (this._building != null) this._building.Populate(entitySelectorTO.building);
        }
    }
    
    [global::System.Serializable, ProtoContract(Name=@"EntitySelectorTO")]
    public class EntitySelectorTO : IExtensible
    {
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
        
        private BuildingSelectorTO _building = null;
        /// <summary>
        /// Tag 5 follows tag 2, so tags 3 and 4 are unused in this message. Reusing them would
        /// change how older data is read.
        /// </summary>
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
