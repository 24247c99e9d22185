/*
 * Exposes the shared descriptive and physical values of an entity record. Most getters read the
 * stored EntityCommonTemplateTO directly, and feedbackLayer resolves its id through the GameConfig
 * root each time it is read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    public class EntityCommonTemplate
    {
        private GameConfig root;
        public EntityCommonTemplateTO entityCommonTemplateTO;
        public EntityCommonTemplate(GameConfig root, EntityCommonTemplateTO entityCommonTemplateTO)
        {
            this.root = root;
            // A null record leaves the field null, so every getter throws until Populate supplies
            // one; Populate just swaps the reference and can be called again to change what all
            // getters return.
            if (entityCommonTemplateTO != null) this.Populate(entityCommonTemplateTO);
        }
        
        public float physicalRadius
        {
            get
            {
                return this.entityCommonTemplateTO.physicalRadius;
            }
        }
        
        public float threat
        {
            get
            {
                return this.entityCommonTemplateTO.threat;
            }
        }
        
        public string soundKey
        {
            get
            {
                return this.entityCommonTemplateTO.soundKey;
            }
        }
        
        public float projectileTargetHeight
        {
            get
            {
                return this.entityCommonTemplateTO.projectileTargetHeight;
            }
        }
        
        public string name
        {
            get
            {
                return this.entityCommonTemplateTO.name;
            }
        }
        
        public string description
        {
            get
            {
                return this.entityCommonTemplateTO.description;
            }
        }
        
        public FeedbackLayer feedbackLayer
        {
            get
            {
                // A null feedbackLayer id returns null without a lookup; otherwise the result
                // comes from GetFeedbackLayerById at read time, not from a value stored during
                // Populate.
                return this.entityCommonTemplateTO.feedbackLayer == null ? null : this.root.GetFeedbackLayerById(this.entityCommonTemplateTO.feedbackLayer);
            }
        }
        
        public static EntityCommonTemplate CreateStub(GameConfig root, EntityCommonTemplateTO entityCommonTemplateTO)
        {
            return new EntityCommonTemplate(root, entityCommonTemplateTO);
        }
        
        public void Populate(EntityCommonTemplateTO entityCommonTemplateTO)
        {
            this.entityCommonTemplateTO = entityCommonTemplateTO;
        }
    }
    
}
