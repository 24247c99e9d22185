/*
 * Turns a combat-abilities record into object lists. Populate looks up each passive effect id and
 * ability id in the GameConfig root and stores the results in three lists, while dodgeChance is
 * read straight from the stored record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    public class EntityCombatAbilitiesTemplate
    {
        private GameConfig root;
        public EntityCombatAbilitiesTemplateTO entityCombatAbilitiesTemplateTO;
        /// <summary>
        /// The three lists are readonly and reused, so code holding a reference sees their contents
        /// replaced on each Populate.
        /// </summary>
        public readonly List<EffectTemplate> passiveEffects = new List<EffectTemplate>();
        
        public readonly List<AbilityTemplate> abilities = new List<AbilityTemplate>();
        
        public readonly List<AbilityTemplate> abilitiesOnDestroy = new List<AbilityTemplate>();
        
        public EntityCombatAbilitiesTemplate(GameConfig root, EntityCombatAbilitiesTemplateTO entityCombatAbilitiesTemplateTO)
        {
            this.root = root;
            if (entityCombatAbilitiesTemplateTO != null) this.Populate(entityCombatAbilitiesTemplateTO);
        }
        
        public float dodgeChance
        {
            get
            {
                return this.entityCombatAbilitiesTemplateTO.dodgeChance;
            }
        }
        
        public static EntityCombatAbilitiesTemplate CreateStub(GameConfig root, EntityCombatAbilitiesTemplateTO entityCombatAbilitiesTemplateTO)
        {
            return new EntityCombatAbilitiesTemplate(root, entityCombatAbilitiesTemplateTO);
        }
        
        public void Populate(EntityCombatAbilitiesTemplateTO entityCombatAbilitiesTemplateTO)
        {
            this.entityCombatAbilitiesTemplateTO = entityCombatAbilitiesTemplateTO;
            
            // Clearing first makes a repeated Populate replace the lists instead of appending; ids
            // are resolved once here, in record order, and a duplicate id adds the looked-up
            // object twice.
            this.passiveEffects.Clear();
            entityCombatAbilitiesTemplateTO.passiveEffects.ForEach(delegate(string value) { this.passiveEffects.Add(this.root.GetEffectById(value)); });
            
            this.abilities.Clear();
            entityCombatAbilitiesTemplateTO.abilities.ForEach(delegate(string value) { this.abilities.Add(this.root.GetAbilityById(value)); });
            
            this.abilitiesOnDestroy.Clear();
            // abilitiesOnDestroy uses the same ability lookup as abilities, so one id may appear
            // in both lists.
            entityCombatAbilitiesTemplateTO.abilitiesOnDestroy.ForEach(delegate(string value) { this.abilitiesOnDestroy.Add(this.root.GetAbilityById(value)); });
        }
    }
    
}
