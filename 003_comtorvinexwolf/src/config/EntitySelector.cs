/*
 * Selects an entity by id, template id or a nested building selector. Populate stores the record
 * and, when it has a building part, builds a BuildingSelector child from it; the id getters read
 * the record directly.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    public class EntitySelector
    {
        private GameConfig root;
        public EntitySelectorTO entitySelectorTO;
        /// <summary>
        /// Starts null and stays null until a record with a building part is populated.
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
            
            // A new BuildingSelector is created on every Populate, so references taken from the
            // building getter earlier keep pointing at the old object.
            this._building = entitySelectorTO.building != null ? BuildingSelector.CreateStub(this.root, entitySelectorTO.building) : null;
            // If a later record has no building, _building is cleared and no previous
            // selector remains.
            if (this._building != null) this._building.Populate(entitySelectorTO.building);
        }
    }
    
}
