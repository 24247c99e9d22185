/*
 * Wraps a stat record as a tree. Populate stores the record and rebuilds subStats with one
 * EntityStat per nested record, recursing through CreateAndPopulate to any depth. Several getters
 * have setters that write into the stored EntityStatTO instead of a field of the wrapper.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    public class EntityStat
    {
        private GameConfig root;
        public EntityStatTO entityStatTO;
        /// <summary>
        /// Holds wrappers for the nested records; it is rebuilt only by Populate, not by any
        /// setter.
        /// </summary>
        public readonly List<EntityStat> subStats = new List<EntityStat>();
        public EntityStat(GameConfig root, EntityStatTO entityStatTO)
        {
            this.root = root;
            if (entityStatTO != null) this.Populate(entityStatTO);
        }
        
        public float value
        {
            get
            {
                return this.entityStatTO.value;
            }
            set
            {
                // Setting value or maxValue does not touch subStats, and no range between value
                // and maxValue is enforced here.
                this.entityStatTO.value = value;
            }
        }
        
        public float maxValue
        {
            get
            {
                return this.entityStatTO.maxValue;
            }
            set
            {
                this.entityStatTO.maxValue = value;
            }
        }
        
        public EntityStatType type
        {
            get
            {
                return this.entityStatTO.type;
            }
        }
        
        public string tooltip
        {
            get
            {
                return this.entityStatTO.tooltip;
            }
        }
        
        public bool modifiedByEffect
        {
            get
            {
                return this.entityStatTO.modifiedByEffect;
            }
            set
            {
                this.entityStatTO.modifiedByEffect = value;
            }
        }
        
        public bool lessIsBetter
        {
            get
            {
                return this.entityStatTO.lessIsBetter;
            }
            set
            {
                this.entityStatTO.lessIsBetter = value;
            }
        }
        
        public string name
        {
            get
            {
                return this.entityStatTO.name;
            }
            set
            {
                this.entityStatTO.name = value;
            }
        }
        
        public string textValue
        {
            get
            {
                return this.entityStatTO.textValue;
            }
            set
            {
                this.entityStatTO.textValue = value;
            }
        }
        
        public static EntityStat CreateAndPopulate(GameConfig root, EntityStatTO entityStatTO)
        {
            // entityStatTO must be non-null, because Populate below reads its subStats without a
            // null check.
            EntityStat ret = new EntityStat(root, entityStatTO);
            ret.Populate(entityStatTO);
            return ret;
        }
        
        public void Populate(EntityStatTO entityStatTO)
        {
            this.entityStatTO = entityStatTO;
            
            // Clearing first keeps a repeat Populate from duplicating entries; a record with two
            // sub-records, each holding one of its own, yields two children with one child each.
            this.subStats.Clear();
            entityStatTO.subStats.ForEach(delegate(EntityStatTO value) { this.subStats.Add(CreateAndPopulate(this.root, value)); });
        }
    }
    
}
