/*
 * Wraps a TroopIdentityTemplateTO that describes one troop identity. Plain values such as id,
 * name, sortOrder and the scale and height floats pass straight through. Each reference field is
 * an id resolved through a GameConfig lookup on every read, and the result is null only when the
 * id itself is null. The uiDetailAnimations list is the exception: Populate builds it from the TO,
 * so it reflects the TO as of the last Populate call. The TO must be set, through the constructor
 * or Populate, before any property is read.
 */
using System.Collections.Generic;
using UnityEngine;

namespace com.torvinex.wolf.config
{
    public class TroopIdentityTemplate {

        /// <summary>
        /// The shared config used for every lookup and for building the animation transitions; it
        /// is set only by the constructor.
        /// </summary>
        private GameConfig root;
		
		public TroopIdentityTemplateTO troopIdentityTemplateTO;
		
		/// <summary>
		/// The field is readonly, but each Populate replaces its contents, so callers holding the
		/// list see the rebuilt entries.
		/// </summary>
		public readonly List<AnimationTransition> uiDetailAnimations = new List<AnimationTransition>();		
		
		public TroopIdentityTemplate(GameConfig root, TroopIdentityTemplateTO troopIdentityTemplateTO) {
			this.root = root;
			if (troopIdentityTemplateTO != null) {
                Populate(troopIdentityTemplateTO);
            }			
		}
		
		public string id { get { return troopIdentityTemplateTO.id; } }

		public float flightHeight { get { return troopIdentityTemplateTO.flightHeight; } }

		public int sortOrder { get { return troopIdentityTemplateTO.sortOrder; } }

		public float ui3DPortraitScale { get { return troopIdentityTemplateTO.ui3DPortraitScale; } }

		/// <summary>
		/// Each access calls root again, so repeated reads repeat the lookup instead of reusing an
		/// earlier result.
		/// </summary>
		public AbilityTemplate defensiveRangedAbility { get { return (troopIdentityTemplateTO.defensiveRangedAbility != null) ? root.GetAbilityById(troopIdentityTemplateTO.defensiveRangedAbility) : null; } }

		public CanvasVehicleFormTemplate canvasVehicleBehaviour { get { return (troopIdentityTemplateTO.canvasVehicleBehaviour != null) ? root.GetCanvasVehicleTemplateById(troopIdentityTemplateTO.canvasVehicleBehaviour) : null; } }

		public TroopPersonalityTemplate personality { get { return (troopIdentityTemplateTO.personality != null) ? root.GetTroopPersonalityById(troopIdentityTemplateTO.personality) : null; } }

		public UnityAsset portraitSprite { get { return (troopIdentityTemplateTO.portraitSprite != null) ? root.GetUnityAssetById(troopIdentityTemplateTO.portraitSprite) : null; } }

		public EntityCommonTemplate entityCommon { get { return (troopIdentityTemplateTO.entityCommon != null) ? root.GetEntityCommonTemplateById(troopIdentityTemplateTO.entityCommon) : null; } }

		public TroopView view { get { return (troopIdentityTemplateTO.view != null) ? root.GetTroopViewById(troopIdentityTemplateTO.view) : null; } }

		public EntranceTemplate entrance { get { return (troopIdentityTemplateTO.entrance != null) ? root.GetEntranceTemplateById(troopIdentityTemplateTO.entrance) : null; } }

		public string backstoryParagraph { get { return troopIdentityTemplateTO.backstoryParagraph; } }

		public VFXSetTemplate mainVFXSet { get { return (troopIdentityTemplateTO.mainVFXSet != null) ? root.GetVfxSetTemplateById(troopIdentityTemplateTO.mainVFXSet) : null; } }

		public VFXSetTemplate altVFXSet { get { return (troopIdentityTemplateTO.altVFXSet != null) ? root.GetVfxSetTemplateById(troopIdentityTemplateTO.altVFXSet) : null; } }

		public string name { get { return troopIdentityTemplateTO.name; } }

		public string description { get { return troopIdentityTemplateTO.description; } }

		public TroopAnimationGroup commonAnimationGroup { get { return (troopIdentityTemplateTO.commonAnimationGroup != null) ? root.GetTroopAnimationGroupById(troopIdentityTemplateTO.commonAnimationGroup) : null; } }

		public SpaceshipRoom troopSpaceshipRoom { get { return (troopIdentityTemplateTO.troopSpaceshipRoom != null) ? root.GetSpaceshipRoomById(troopIdentityTemplateTO.troopSpaceshipRoom) : null; } }

		public TroopClass troopClass { get { return (troopIdentityTemplateTO.troopClass != null) ? root.GetTroopClasseById(troopIdentityTemplateTO.troopClass) : null; } }

		public FactionConfig faction { get { return (troopIdentityTemplateTO.faction != null) ? root.GetFactionConfigById(troopIdentityTemplateTO.faction) : null; } }

		public TroopReactionAnimationGroup troopOnTroopReactionAnimationGroup
		{ get { return (troopIdentityTemplateTO.troopOnTroopReactionAnimationGroup != null) ? root.GetTroopReactionAnimationGroupById(troopIdentityTemplateTO.troopOnTroopReactionAnimationGroup) : null; } }




		public static TroopIdentityTemplate CreateStub(GameConfig root, TroopIdentityTemplateTO troopIdentityTemplateTO) {
			return new TroopIdentityTemplate(root, troopIdentityTemplateTO);
		}

		public void Populate(TroopIdentityTemplateTO troopIdentityTemplateTO) {
			this.troopIdentityTemplateTO = troopIdentityTemplateTO;
			// Clearing first makes a second Populate replace the transitions instead of adding to
			// them.
			uiDetailAnimations.Clear();
			// Builds one AnimationTransition per TO entry, in the same order, with the same root.
			troopIdentityTemplateTO.uiDetailAnimations.ForEach(value => uiDetailAnimations.Add(AnimationTransition.CreateAndPopulate(root, value)));
		}		
	}
}
