using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    /// <summary>
    /// Resolves effect and ability ids into template objects once, at Populate time. Later changes
    /// to the record's id lists are not reflected until Populate runs again.
    /// </summary>
    public class EntityCombatAbilitiesTemplate
    {
        private GameConfig root;
        public EntityCombatAbilitiesTemplateTO entityCombatAbilitiesTemplateTO;
        public readonly List<EffectTemplate> passiveEffects = new List<EffectTemplate>();
        
        public readonly List<AbilityTemplate> abilities = new List<AbilityTemplate>();
        
        public readonly List<AbilityTemplate> abilitiesOnDestroy = new List<AbilityTemplate>();
        
        public EntityCombatAbilitiesTemplate(GameConfig root, EntityCombatAbilitiesTemplateTO entityCombatAbilitiesTemplateTO)
        {
            this.root = root;
            // When the record is null the lists stay empty and dodgeChance throws.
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
        
        /// <summary>
        /// Lists are cleared and rebuilt, so calling Populate again replaces the contents rather
        /// than appending. Order and duplicates follow the record's id lists one to one.
        /// </summary>
        public void Populate(EntityCombatAbilitiesTemplateTO entityCombatAbilitiesTemplateTO)
        {
            this.entityCombatAbilitiesTemplateTO = entityCombatAbilitiesTemplateTO;
            
            this.passiveEffects.Clear();
            // Whatever GetEffectById returns for an unknown id is added as is. The list length
            // always equals the id count.
            entityCombatAbilitiesTemplateTO.passiveEffects.ForEach(delegate(string value) { this.passiveEffects.Add(this.root.GetEffectById(value)); });
            
            this.abilities.Clear();
            entityCombatAbilitiesTemplateTO.abilities.ForEach(delegate(string value) { this.abilities.Add(this.root.GetAbilityById(value)); });
            
            this.abilitiesOnDestroy.Clear();
            // Abilities on destroy are kept separate from the normal abilities and resolved
            // through the same lookup.
            entityCombatAbilitiesTemplateTO.abilitiesOnDestroy.ForEach(delegate(string value) { this.abilitiesOnDestroy.Add(this.root.GetAbilityById(value)); });
        }
    }
    
    [global::System.Serializable, ProtoContract(Name=@"EntityCombatAbilitiesTemplateTO")]
    public class EntityCombatAbilitiesTemplateTO : IExtensible
    {
        private string _id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        
        private readonly List<string> _passiveEffects = new List<string>();
        [global::ProtoBuf.ProtoMember(2, Name=@"passiveEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> passiveEffects
        {
            get { return this._passiveEffects; }
        }
        
        private readonly List<string> _abilities = new List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"abilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> abilities
        {
            get { return this._abilities; }
        }
        
        private readonly List<string> _abilitiesOnDestroy = new List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"abilitiesOnDestroy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> abilitiesOnDestroy
        {
            get { return this._abilitiesOnDestroy; }
        }
        
        private float _dodgeChance = default(float);
        /// <summary>
        /// FixedSize writes the float as 4 raw bytes. An absent value reads as 0, meaning no dodge.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dodgeChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float dodgeChance
        {
            get { return this._dodgeChance; }
            set { this._dodgeChance = value; }
        }
        
        private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions
        {
            get { return this._extensions; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
