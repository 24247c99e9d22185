/*
 * Builds an entity template from its record. Scalar getters such as hp, level and upgradeSecs read
 * the stored EntityTemplateTO, while Populate rebuilds three lists of wrapper objects (stats,
 * costs and attachment sockets) from the record's nested lists through each type's
 * CreateAndPopulate.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    public class EntityTemplate
    {
        private GameConfig root;
        public EntityTemplateTO entityTemplateTO;
        /// <summary>
        /// The three lists are readonly and reused across Populate calls, so outside references see
        /// the rebuilt contents.
        /// </summary>
        public readonly List<EntityStat> stats = new List<EntityStat>();
        
        public readonly List<Resource> costs = new List<Resource>();
        
        public readonly List<AttachmentSocketTemplate> attachments = new List<AttachmentSocketTemplate>();
        
        public EntityTemplate(GameConfig root, EntityTemplateTO entityTemplateTO)
        {
            this.root = root;
            // With a null record the lists stay empty and the scalar getters throw until Populate
            // is called.
            if (entityTemplateTO != null) this.Populate(entityTemplateTO);
        }
        
        public int hp
        {
            get
            {
                return this.entityTemplateTO.hp;
            }
        }
        
        public int level
        {
            get
            {
                return this.entityTemplateTO.level;
            }
        }
        
        public int upgradeSecs
        {
            get
            {
                return this.entityTemplateTO.upgradeSecs;
            }
        }
        
        public float damageMultiplier
        {
            get
            {
                return this.entityTemplateTO.damageMultiplier;
            }
        }
        
        public float durationMultiplier
        {
            get
            {
                return this.entityTemplateTO.durationMultiplier;
            }
        }
        
        public static EntityTemplate CreateStub(GameConfig root, EntityTemplateTO entityTemplateTO)
        {
            return new EntityTemplate(root, entityTemplateTO);
        }
        
        public void Populate(EntityTemplateTO entityTemplateTO)
        {
            this.entityTemplateTO = entityTemplateTO;
            
            // Each list is cleared before refilling, so repopulating replaces entries in record
            // order; every stat is built as a full EntityStat tree including its subStats.
            this.stats.Clear();
            entityTemplateTO.stats.ForEach(delegate(EntityStatTO value) { this.stats.Add(EntityStat.CreateAndPopulate(this.root, value)); });
            
            this.costs.Clear();
            entityTemplateTO.costs.ForEach(delegate(ResourceTO value) { this.costs.Add(Resource.CreateAndPopulate(this.root, value)); });
            
            this.attachments.Clear();
            entityTemplateTO.attachments.ForEach(delegate(AttachmentSocketTemplateTO value) { this.attachments.Add(AttachmentSocketTemplate.CreateAndPopulate(this.root, value)); });
        }
    }
}
