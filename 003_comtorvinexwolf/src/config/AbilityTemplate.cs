/*
 * Wraps one ability's transfer object and exposes each of its settings as a read-only property
 * that forwards to the wrapped object's member. The constructor stores the shared GameConfig and,
 * if the transfer object is not null, hands it to Populate; CreateStub is a static route to that
 * same constructor. Nothing is converted, validated or looked up here: no property resolves an id
 * through the root, so id-like values such as effects, childAbilities or spawnTroops come back as
 * plain strings.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    
    public class AbilityTemplate {
        /// <summary>
        /// Public and mutable: every property reports from whatever transfer object sits here when
        /// it is read. The field stays null if the constructor got null and Populate has not run
        /// since.
        /// </summary>
        public AbilityTemplateTO abilityTemplateTO;
    
    
        // Root
        GameConfig root;
    
    
        /// <summary>
        /// Passing null for the transfer object gives an unpopulated shell. Its properties cannot
        /// be read until Populate supplies a transfer object, because every getter dereferences the
        /// field.
        /// </summary>
        public AbilityTemplate(GameConfig root, AbilityTemplateTO abilityTemplateTO) {
            this.root = root;
            if (abilityTemplateTO != null) Populate(abilityTemplateTO);
        }
    
    
    
        /// <summary>
        /// Every getter below re-reads abilityTemplateTO on each call and caches nothing. After
        /// Populate swaps in a new transfer object, all of them report the new values at once.
        /// Reading any of them while the field is null throws NullReferenceException.
        /// </summary>
        public string	id		{ get { return abilityTemplateTO.id; } }
        public float	chance		{ get { return abilityTemplateTO.chance; } }
        /// <summary>
        /// The collection properties return whatever the transfer object's member yields, typed as
        /// ICollection, and make no copy here.
        /// </summary>
        public System.Collections.Generic.ICollection<AbilityTargets>	targets		{ get { return abilityTemplateTO.targets; } }
        public float	castTime		{ get { return abilityTemplateTO.castTime; } }
        public float	postCastTime		{ get { return abilityTemplateTO.postCastTime; } }
        public float	cooldown		{ get { return abilityTemplateTO.cooldown; } }
        /// <summary>
        /// range, areaRange and damage return the transfer-object types themselves rather than
        /// wrapper classes, so callers work with the raw shape.
        /// </summary>
        public FloatRangeTO	range		{ get { return abilityTemplateTO.range; } }
        public float	outerMaxRange		{ get { return abilityTemplateTO.outerMaxRange; } }
        public FloatRangeTO	areaRange		{ get { return abilityTemplateTO.areaRange; } }
        public System.Collections.Generic.ICollection<string>	preferences		{ get { return abilityTemplateTO.preferences; } }
        public System.Collections.Generic.ICollection<AbilityTag>	tags		{ get { return abilityTemplateTO.tags; } }
        public System.Collections.Generic.ICollection<EntityStatTO>	stats		{ get { return abilityTemplateTO.stats; } }
        public System.Collections.Generic.ICollection<StringKeyStringValuePairTO>	extensions		{ get { return abilityTemplateTO.extensions; } }
        public string	resistibleType		{ get { return abilityTemplateTO.resistibleType; } }
        /// <summary>
        /// maxTargets is unsigned, so a negative count cannot be expressed. Zero passes through
        /// unchanged.
        /// </summary>
        public uint	maxTargets		{ get { return abilityTemplateTO.maxTargets; } }
        public string	abilityAnimation		{ get { return abilityTemplateTO.abilityAnimation; } }
        public string	soundKey		{ get { return abilityTemplateTO.soundKey; } }
        public string	castOverlay		{ get { return abilityTemplateTO.castOverlay; } }
        public string	castOverlayPool		{ get { return abilityTemplateTO.castOverlayPool; } }
        public System.Collections.Generic.ICollection<string>	targetableFlags		{ get { return abilityTemplateTO.targetableFlags; } }
        public bool	requiresLineOfSight		{ get { return abilityTemplateTO.requiresLineOfSight; } }
        public System.Collections.Generic.ICollection<string>	nonTargetableFlags		{ get { return abilityTemplateTO.nonTargetableFlags; } }
        public System.Collections.Generic.ICollection<float>	castTimes		{ get { return abilityTemplateTO.castTimes; } }
        public System.Collections.Generic.ICollection<float>	postCastTimes		{ get { return abilityTemplateTO.postCastTimes; } }
        public float	damagedTargetBias		{ get { return abilityTemplateTO.damagedTargetBias; } }
        public bool	reevaluateTarget		{ get { return abilityTemplateTO.reevaluateTarget; } }
        public float	chanceToChoose		{ get { return abilityTemplateTO.chanceToChoose; } }
        public float	shakeMultiplier		{ get { return abilityTemplateTO.shakeMultiplier; } }
        public DamageInfoTO	damage		{ get { return abilityTemplateTO.damage; } }
        public System.Collections.Generic.ICollection<string>	effects		{ get { return abilityTemplateTO.effects; } }
        public System.Collections.Generic.ICollection<string>	spawnProjectiles		{ get { return abilityTemplateTO.spawnProjectiles; } }
        public float	spawnDistance		{ get { return abilityTemplateTO.spawnDistance; } }
        public System.Collections.Generic.ICollection<string>	childAbilities		{ get { return abilityTemplateTO.childAbilities; } }
        public float	projectileHeight		{ get { return abilityTemplateTO.projectileHeight; } }
        public string	feedbackGroup		{ get { return abilityTemplateTO.feedbackGroup; } }
        public float	spawnLateralDistance		{ get { return abilityTemplateTO.spawnLateralDistance; } }
        public float	animationSpeed		{ get { return abilityTemplateTO.animationSpeed; } }
        public string	deployTechniqueVFX		{ get { return abilityTemplateTO.deployTechniqueVFX; } }
        public string	deployVFXColor		{ get { return abilityTemplateTO.deployVFXColor; } }
        public string	deployArrowVFX		{ get { return abilityTemplateTO.deployArrowVFX; } }
        public string	spawnTechniqueVFX		{ get { return abilityTemplateTO.spawnTechniqueVFX; } }
        public bool	spawnVFXTracksDeployDir		{ get { return abilityTemplateTO.spawnVFXTracksDeployDir; } }
        public System.Collections.Generic.ICollection<string>	spawnedTroopEffects		{ get { return abilityTemplateTO.spawnedTroopEffects; } }
        public TroopOnTroopAttackType	troopAttackType		{ get { return abilityTemplateTO.troopAttackType; } }
        public bool	spawnSpecial		{ get { return abilityTemplateTO.spawnSpecial; } }
        public float	takeTurnsTimer		{ get { return abilityTemplateTO.takeTurnsTimer; } }
        public bool	castOverlayAtCaster		{ get { return abilityTemplateTO.castOverlayAtCaster; } }
        public string	deathAnimation		{ get { return abilityTemplateTO.deathAnimation; } }
        public string	beamTemplate		{ get { return abilityTemplateTO.beamTemplate; } }
        public string	animatorParameterPrefix		{ get { return abilityTemplateTO.animatorParameterPrefix; } }
        public System.Collections.Generic.ICollection<string>	spawnTroops		{ get { return abilityTemplateTO.spawnTroops; } }


        // IDAble:
	    public static AbilityTemplate CreateStub(GameConfig root, AbilityTemplateTO abilityTemplateTO) {
            // Behaves exactly like the constructor: a null transfer object gives an unpopulated
            // instance, and any other gives one already populated, so no follow-up Populate call
            // is needed.
            return new AbilityTemplate(root, abilityTemplateTO);
        }

        public void Populate(AbilityTemplateTO abilityTemplateTO) {
            // Only the reference changes, and there is no derived state to rebuild, so
            // repopulating takes effect for every property immediately. Passing null returns the
            // instance to the unreadable state.
            this.abilityTemplateTO = abilityTemplateTO;
        }
    }
}
