/*
 * Wraps a TroopAnimationGroupTO and turns each of its animation ids into a TroopAnimationTemplate
 * by asking the shared GameConfig root. Nothing is cached: every property read does a fresh
 * GetTroopAnimationById lookup, so a change to the wrapped TO shows up on the next read. The TO
 * comes either through the constructor or later through Populate, and every property dereferences
 * it, so it must be set before any property is read.
 */
using UnityEngine;

namespace com.torvinex.wolf.config
{
    public class TroopAnimationGroup {
		/// <summary>
		/// The config used to resolve animation ids; it is set once, by the constructor.
		/// </summary>
		private GameConfig root;
		
		public TroopAnimationGroupTO troopAnimationGroupTO;
		
		public TroopAnimationGroup(GameConfig root, TroopAnimationGroupTO troopAnimationGroupTO) {
			this.root = root;
			// A null TO is accepted so a stub can be made first and filled later by Populate, but
			// until then every property throws NullReferenceException.
			if (troopAnimationGroupTO != null) {
                Populate(troopAnimationGroupTO);
            }			
		}
		
		public string id { get { return troopAnimationGroupTO.id; } }

		public bool changeFormAnimationLivesOnAlt { get { return troopAnimationGroupTO.changeFormAnimationLivesOnAlt; } }

		/// <summary>
		/// Only null skips the lookup, so an id left at the TO default of "" is still passed to
		/// GetTroopAnimationById; the properties below follow the same pattern.
		/// </summary>
		public TroopAnimationTemplate travelCanvas { get { return (troopAnimationGroupTO.travelCanvas != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.travelCanvas) : null; } }

		public TroopAnimationTemplate travelBattle { get { return (troopAnimationGroupTO.travelBattle != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.travelBattle) : null; } }

		public TroopAnimationTemplate death { get { return (troopAnimationGroupTO.death != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.death) : null; } }

		public TroopAnimationTemplate celebrate { get { return (troopAnimationGroupTO.celebrate != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.celebrate) : null; } }

		public TroopAnimationTemplate changeMainToAlt { get { return (troopAnimationGroupTO.changeMainToAlt != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.changeMainToAlt) : null; } }

		public TroopAnimationTemplate changeAltToMain { get { return (troopAnimationGroupTO.changeAltToMain != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.changeAltToMain) : null; } }

		public TroopAnimationTemplate canvasIdle { get { return (troopAnimationGroupTO.canvasIdle != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.canvasIdle) : null; } }

		public TroopAnimationTemplate work { get { return (troopAnimationGroupTO.work != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.work) : null; } }

		public TroopAnimationTemplate activate { get { return (troopAnimationGroupTO.activate != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.activate) : null; } }

		public TroopAnimationTemplate deactivate { get { return (troopAnimationGroupTO.deactivate != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.deactivate) : null; } }

		public TroopAnimationTemplate takeOff { get { return (troopAnimationGroupTO.takeOff != null) ? root.GetTroopAnimationById(troopAnimationGroupTO.takeOff) : null; } }




		public static TroopAnimationGroup CreateStub(GameConfig root, TroopAnimationGroupTO troopAnimationGroupTO) {
			return new TroopAnimationGroup(root, troopAnimationGroupTO);
		}

		/// <summary>
		/// Only swaps the reference and rebuilds nothing, because every property reads through it
		/// on demand.
		/// </summary>
		public void Populate(TroopAnimationGroupTO troopAnimationGroupTO) {
			this.troopAnimationGroupTO = troopAnimationGroupTO;
		}	
	}
}
