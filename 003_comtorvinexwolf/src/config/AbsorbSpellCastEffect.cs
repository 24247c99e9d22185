/*
 * Wraps an absorb-spell cast effect's transfer object and turns ids into config objects in two
 * ways. The ids in newAbilities are resolved through GameConfig.GetAbilityById once, when Populate
 * runs. absorbEffectPrefab is looked up through the root on every read. The scalar settings
 * forward straight to the transfer object.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    
    public class AbsorbSpellCastEffect {
        public AbsorbSpellCastEffectTO absorbSpellCastEffectTO;
    
        // Children objects
        public readonly System.Collections.Generic.List<AbilityTemplate> newAbilities = new System.Collections.Generic.List<AbilityTemplate>();
    
    
        // Root
        GameConfig root;
    
    
        public AbsorbSpellCastEffect(GameConfig root, AbsorbSpellCastEffectTO absorbSpellCastEffectTO) {
            // root must be assigned before Populate runs, because Populate's lambda resolves
            // ability ids through it.
            this.root = root;
            if (absorbSpellCastEffectTO != null) Populate(absorbSpellCastEffectTO);
        }
    
    
    
        public uint	chains		{ get { return absorbSpellCastEffectTO.chains; } }
        public bool	addChains		{ get { return absorbSpellCastEffectTO.addChains; } }
        public uint	startingStacks		{ get { return absorbSpellCastEffectTO.startingStacks; } }
        public uint	maximumStacks		{ get { return absorbSpellCastEffectTO.maximumStacks; } }
        public bool	showStacksInMana		{ get { return absorbSpellCastEffectTO.showStacksInMana; } }
        /// <summary>
        /// A null prefab id returns null without calling the root.
        /// </summary>
        public UnityAsset	absorbEffectPrefab		{ get { return absorbSpellCastEffectTO.absorbEffectPrefab != null ? root.GetUnityAssetById(absorbSpellCastEffectTO.absorbEffectPrefab) : null; } }


        // IDAble:
	    public static AbsorbSpellCastEffect CreateStub(GameConfig root, AbsorbSpellCastEffectTO absorbSpellCastEffectTO) {
            return new AbsorbSpellCastEffect(root, absorbSpellCastEffectTO);
        }

        public void Populate(AbsorbSpellCastEffectTO absorbSpellCastEffectTO) {
            this.absorbSpellCastEffectTO = absorbSpellCastEffectTO;
            // Clearing first means repopulating replaces the resolved abilities instead of
            // appending to them. The list order follows the order of ids in the transfer object.
            newAbilities.Clear(); absorbSpellCastEffectTO.newAbilities.ForEach(value => newAbilities.Add(root.GetAbilityById(value)));
        }
    }
}
