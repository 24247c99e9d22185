/*
 * Wraps one deserialized effect transfer object and turns its id strings and nested transfer
 * objects into config objects for the rest of the game. Scalar values such as id, priority and
 * stacks are read straight from the stored transfer object. The four id strings for overlay, pool,
 * feedback group and animation are resolved through the shared GameConfig on every read. Each
 * nested sub-effect gets its own wrapper, built in Populate. Populate must run, through the
 * constructor or directly, before any property backed by the transfer object is read, because
 * those getters dereference effectTemplateTO with no null check.
 */
namespace com.torvinex.wolf.config
{
	public class EffectTemplate
	{
		/// <summary>
		/// Shared config root, passed to every sub-effect wrapper's CreateStub and used to resolve
		/// the overlay, pool, feedback group and animation ids on demand.
		/// </summary>
		private GameConfig root;
		/// <summary>
		/// Public and replaced by Populate. The scalar getters below read it live, so assigning a
		/// different object here directly changes their results but leaves the cached sub-effect
		/// wrappers built from the old object.
		/// </summary>
		public EffectTemplateTO effectTemplateTO;
		
		/// <summary>
		/// Each underscore field caches the wrapper built from the matching nested transfer object
		/// and stays null when that sub-object is absent, so callers test the property for null to
		/// learn whether the sub-effect was configured.
		/// </summary>
		private FloatRange _effectTime;
		private TickingEffect _tickingEffect;
		private DamageModifierEffect _dmgProductionModifier;
		private DamageModifierEffect _dmgReceivingModifier;
		private AreaEffect _areaEffect;
		private StunEffect _stunEffect;
		private SpeedEffect _speedEffect;
		private ResistEffect _resistEffect;
		private PreferenceEffect _preferenceEffect;
		private AbilityOnDestroyEffect _abilityOnDestroyEffect;
		private ElementalEffect _elementalEffect;
		private TimedAbilityEffect _timedAbilityEffect;
		private AbilityOnHealthEffect _abilityOnHealthEffect;
		private SwitchOwnerEffect _switchOwnerEffect;
		private ModifyTagEffect _modifyTagEffect;
		private ReflectDmgEffect _reflectDmgEffect;
		private SleepingGuardEffect _sleepingGuardEffect;
		private DisruptEffect _disruptEffect;
		private BombRunnerEffect _bombRunnerEffect;
		private BonusHealthEffect _bonusHealth;
		private AbsorbSpellCastEffect _absorbSpellCast;
		private SleepEffect _sleep;
		
		/// <summary>
		/// With a null transfer object the template is left unpopulated: every wrapper field is
		/// null, and every getter that reads effectTemplateTO throws until Populate is called.
		/// </summary>
		public EffectTemplate(GameConfig root, EffectTemplateTO effectTemplateTO)
		{
			this.root = root;

			if (effectTemplateTO != null)
				Populate(effectTemplateTO);	
		}
		
		/// <summary>
		/// These six getters read the transfer object on each call and keep no copy, so they always
		/// reflect the object Populate stored last.
		/// </summary>
		public string id { get { return effectTemplateTO.id; } }
		public int priority { get { return effectTemplateTO.priority; } }
		public int stacks { get { return effectTemplateTO.stacks; } }
		public string stackKey { get { return effectTemplateTO.stackKey; } }
		public string resistibleType { get { return effectTemplateTO.resistibleType; } }
		public string soundKey { get { return effectTemplateTO.soundKey; } }
		
		public FloatRange effectTime { get { return _effectTime; } }
		
		/// <summary>
		/// Resolved through root on each read and not cached, so the result follows whatever root
		/// returns at that moment; a null id returns null without a lookup. The overlayPool,
		/// feedbackGroup and animation properties follow the same pattern against their own tables.
		/// </summary>
		public UnityAsset overlay { get { return effectTemplateTO.overlay == null ? null : root.GetUnityAssetById(effectTemplateTO.overlay); } }
		
		public AssetPoolConfig overlayPool { get { return effectTemplateTO.overlayPool == null ? null : root.GetPoolById(effectTemplateTO.overlayPool); } }
		
		public FeedbackGroup feedbackGroup { get { return effectTemplateTO.feedbackGroup == null ? null : root.GetFeedbackGroupById(effectTemplateTO.feedbackGroup); } }
		
		/// <summary>
		/// Sub-effect accessors return only the cached wrapper and never fall back to the transfer
		/// object, so each stays null until Populate has seen the matching sub-object.
		/// </summary>
		public TickingEffect tickingEffect { get { return _tickingEffect; } }
		
		public DamageModifierEffect dmgProductionModifier { get { return _dmgProductionModifier; } }
		
		public DamageModifierEffect dmgReceivingModifier { get { return _dmgReceivingModifier; } }
		
		public AreaEffect areaEffect { get { return _areaEffect; } }
		
		public StunEffect stunEffect { get { return _stunEffect; } }
		
		public SpeedEffect speedEffect { get { return _speedEffect; } }
		
		public ResistEffect resistEffect { get { return _resistEffect; } }

		public PreferenceEffect preferenceEffect { get { return _preferenceEffect; } }

		public AbilityOnDestroyEffect abilityOnDestroyEffect { get { return _abilityOnDestroyEffect; } }

		public ElementalEffect elementalEffect { get { return _elementalEffect; } }
		
		public TimedAbilityEffect timedAbilityEffect { get { return _timedAbilityEffect; } }
		
		public AbilityOnHealthEffect abilityOnHealthEffect { get { return _abilityOnHealthEffect; } }
		
		public SwitchOwnerEffect switchOwnerEffect { get { return _switchOwnerEffect; } }
		
		public ModifyTagEffect modifyTagEffect { get { return _modifyTagEffect; } }
		
		public ReflectDmgEffect reflectDmgEffect { get { return _reflectDmgEffect; } }
		
		public SleepingGuardEffect sleepingGuardEffect { get { return _sleepingGuardEffect; } }
		
		public DisruptEffect disruptEffect { get { return _disruptEffect; } }
		
		public BombRunnerEffect bombRunnerEffect { get { return _bombRunnerEffect; } }
		
		public BonusHealthEffect bonusHealth { get { return _bonusHealth; } }
		
		public AbsorbSpellCastEffect absorbSpellCast { get { return _absorbSpellCast; } }

		public SleepEffect sleep { get { return _sleep; } }

		public TroopAnimationTemplate animation { get { return effectTemplateTO.animation == null ? null : root.GetTroopAnimationById(effectTemplateTO.animation); } }
		
		
		/// <summary>
		/// Only forwards to the constructor, so a non-null transfer object is populated at once;
		/// every sub-effect type used in Populate is built through a CreateStub factory of the same
		/// shape.
		/// </summary>
		public static EffectTemplate CreateStub(GameConfig root, EffectTemplateTO effectTemplateTO)
		{
			return new EffectTemplate(root, effectTemplateTO);
		}
		
		/// <summary>
		/// Rebuilds the template in two passes: first each present sub-object gets a new wrapper
		/// through its type's CreateStub, then each created wrapper is populated from that same
		/// sub-object. A repeat call builds new wrappers rather than updating the old ones, so
		/// references a caller took earlier keep pointing at the previous wrappers.
		/// </summary>
		public void Populate(EffectTemplateTO effectTemplateTO)
		{
			// The argument must not be null: it is stored here, and the first presence check below
			// dereferences it.
			this.effectTemplateTO = effectTemplateTO;
			
			// Fields are assigned only when present. Wrappers from an earlier call are cleared
			// first, so a sub-effect missing from the new transfer object reads as null.
			_effectTime = null;
			_tickingEffect = null;
			_dmgProductionModifier = null;
			_dmgReceivingModifier = null;
			_areaEffect = null;
			_stunEffect = null;
			_speedEffect = null;
			_resistEffect = null;
			_preferenceEffect = null;
			_abilityOnDestroyEffect = null;
			_elementalEffect = null;
			_timedAbilityEffect = null;
			_abilityOnHealthEffect = null;
			_switchOwnerEffect = null;
			_modifyTagEffect = null;
			_reflectDmgEffect = null;
			_sleepingGuardEffect = null;
			_disruptEffect = null;
			_bombRunnerEffect = null;
			_bonusHealth = null;
			_absorbSpellCast = null;
			_sleep = null;
			
			// First pass: a wrapper is created only for each sub-object present in the transfer
			// object, leaving absent ones at the null set just above.
			if (effectTemplateTO.effectTime != null)
				_effectTime = FloatRange.CreateStub(root, effectTemplateTO.effectTime);
			
			if (effectTemplateTO.tickingEffect != null)
				_tickingEffect = TickingEffect.CreateStub(root, effectTemplateTO.tickingEffect);
			
			// Both damage modifiers use the same wrapper type and differ only in the transfer
			// field each one is built from, so swapping these two blocks would swap production and
			// receiving.
			if (effectTemplateTO.dmgProductionModifier != null)
				_dmgProductionModifier = DamageModifierEffect.CreateStub(root, effectTemplateTO.dmgProductionModifier);
			
			if (effectTemplateTO.dmgReceivingModifier != null)
				_dmgReceivingModifier = DamageModifierEffect.CreateStub(root, effectTemplateTO.dmgReceivingModifier);
			
			if (effectTemplateTO.areaEffect != null)
				_areaEffect = AreaEffect.CreateStub(root, effectTemplateTO.areaEffect);

			if (effectTemplateTO.stunEffect != null)
				_stunEffect = StunEffect.CreateStub(root, effectTemplateTO.stunEffect);

			if (effectTemplateTO.speedEffect != null)
				_speedEffect = SpeedEffect.CreateStub(root, effectTemplateTO.speedEffect);

			if (effectTemplateTO.resistEffect != null)
				_resistEffect = ResistEffect.CreateStub(root, effectTemplateTO.resistEffect);

			if (effectTemplateTO.preferenceEffect != null)
				_preferenceEffect = PreferenceEffect.CreateStub(root, effectTemplateTO.preferenceEffect);

			if (effectTemplateTO.abilityOnDestroyEffect != null)
				_abilityOnDestroyEffect = AbilityOnDestroyEffect.CreateStub(root, effectTemplateTO.abilityOnDestroyEffect);

			// The shown ElementalEffect constructor already calls Populate on a non-null argument,
			// so the second pass fills its lists a second time; its Populate clears each list
			// first, so entries are not doubled.
			if (effectTemplateTO.elementalEffect != null)
				_elementalEffect = ElementalEffect.CreateStub(root, effectTemplateTO.elementalEffect);
			
			if (effectTemplateTO.timedAbilityEffect != null)
				_timedAbilityEffect = TimedAbilityEffect.CreateStub(root, effectTemplateTO.timedAbilityEffect);
			
			if (effectTemplateTO.abilityOnHealthEffect != null)
				_abilityOnHealthEffect = AbilityOnHealthEffect.CreateStub(root, effectTemplateTO.abilityOnHealthEffect);
			
			if (effectTemplateTO.switchOwnerEffect != null)
				_switchOwnerEffect = SwitchOwnerEffect.CreateStub(root, effectTemplateTO.switchOwnerEffect);
			
			if (effectTemplateTO.modifyTagEffect != null)
				_modifyTagEffect = ModifyTagEffect.CreateStub(root, effectTemplateTO.modifyTagEffect);
			
			if (effectTemplateTO.reflectDmgEffect != null)
				_reflectDmgEffect = ReflectDmgEffect.CreateStub(root, effectTemplateTO.reflectDmgEffect);
			
			if (effectTemplateTO.sleepingGuardEffect != null)
				_sleepingGuardEffect = SleepingGuardEffect.CreateStub(root, effectTemplateTO.sleepingGuardEffect);
			
			if (effectTemplateTO.disruptEffect != null)
				_disruptEffect = DisruptEffect.CreateStub(root, effectTemplateTO.disruptEffect);
			
			if (effectTemplateTO.bombRunnerEffect != null)
				_bombRunnerEffect = BombRunnerEffect.CreateStub(root, effectTemplateTO.bombRunnerEffect);
			
			if (effectTemplateTO.bonusHealth != null)
				_bonusHealth = BonusHealthEffect.CreateStub(root, effectTemplateTO.bonusHealth);
			
			if (effectTemplateTO.absorbSpellCast != null)
				_absorbSpellCast = AbsorbSpellCastEffect.CreateStub(root, effectTemplateTO.absorbSpellCast);

			if (effectTemplateTO.sleep != null)
				_sleep = SleepEffect.CreateStub(root, effectTemplateTO.sleep);


			// Second pass, run only after every wrapper exists. A wrapper is non-null exactly when
			// its sub-object was present, because all were reset above, so no Populate call here
			// receives null.
			if (_effectTime != null)
				_effectTime.Populate(effectTemplateTO.effectTime);
			
			if (_tickingEffect != null)
				_tickingEffect.Populate(effectTemplateTO.tickingEffect);
			
			if (_dmgProductionModifier != null)
				_dmgProductionModifier.Populate(effectTemplateTO.dmgProductionModifier);
			
			if (_dmgReceivingModifier != null)
				_dmgReceivingModifier.Populate(effectTemplateTO.dmgReceivingModifier);
			
			if (_areaEffect != null)
				_areaEffect.Populate(effectTemplateTO.areaEffect);
			
			if (_stunEffect != null)
				_stunEffect.Populate(effectTemplateTO.stunEffect);
			
			if (_speedEffect != null)
				_speedEffect.Populate(effectTemplateTO.speedEffect);
			
			if (_resistEffect != null)
				_resistEffect.Populate(effectTemplateTO.resistEffect);
			
			if (_preferenceEffect != null)
				_preferenceEffect.Populate(effectTemplateTO.preferenceEffect);
			
			if (_abilityOnDestroyEffect != null)
				_abilityOnDestroyEffect.Populate(effectTemplateTO.abilityOnDestroyEffect);
			
			// ElementalEffect.Populate resolves its id lists through root, so this step can reach
			// other effect templates and abilities held by the same GameConfig.
			if (_elementalEffect != null)
				_elementalEffect.Populate(effectTemplateTO.elementalEffect);
			
			if (_timedAbilityEffect != null)
				_timedAbilityEffect.Populate(effectTemplateTO.timedAbilityEffect);
			
			if (_abilityOnHealthEffect != null)
				_abilityOnHealthEffect.Populate(effectTemplateTO.abilityOnHealthEffect);
			
			if (_switchOwnerEffect != null)
				_switchOwnerEffect.Populate(effectTemplateTO.switchOwnerEffect);
			
			if (_modifyTagEffect != null)
				_modifyTagEffect.Populate(effectTemplateTO.modifyTagEffect);
			
			if (_reflectDmgEffect != null)
				_reflectDmgEffect.Populate(effectTemplateTO.reflectDmgEffect);
			
			if (_sleepingGuardEffect != null)
				_sleepingGuardEffect.Populate(effectTemplateTO.sleepingGuardEffect);
			
			if (_disruptEffect != null)
				_disruptEffect.Populate(effectTemplateTO.disruptEffect);
			
			if (_bombRunnerEffect != null)
				_bombRunnerEffect.Populate(effectTemplateTO.bombRunnerEffect);
			
			if (_bonusHealth != null)
				_bonusHealth.Populate(effectTemplateTO.bonusHealth);
			
			if (_absorbSpellCast != null)
				_absorbSpellCast.Populate(effectTemplateTO.absorbSpellCast);
			
			// Last sub-effect. Adding a new kind needs a field, a property, a reset line, a
			// presence check in the first pass and a populate step here, or the new property stays
			// null or keeps stale data.
			if (_sleep != null)
				_sleep.Populate(effectTemplateTO.sleep);
		}
	}
}
