/*
 * Wraps a TroopAnimationTemplateTO to expose its id and its animation prefix list; the TO is set
 * by the constructor or later by Populate, and it must be present before either property is read.
 */
using System.Collections.Generic;
using UnityEngine;

namespace com.torvinex.wolf.config
{
    public class TroopAnimationTemplate {
		private GameConfig root;
		
		public TroopAnimationTemplateTO troopAnimationTemplateTO;
		
		public TroopAnimationTemplate(GameConfig root, TroopAnimationTemplateTO troopAnimationTemplateTO) {
			this.root = root;
			if (troopAnimationTemplateTO != null) {
                Populate(troopAnimationTemplateTO);
            }			
		}
		
		public string id { get { return troopAnimationTemplateTO.id; } }

		/// <summary>
		/// Returns the TO's own list typed as ICollection rather than a copy, so adding or removing
		/// through it changes the TO.
		/// </summary>
		public ICollection<string> animationPrefixes { get { return troopAnimationTemplateTO.animationPrefixes; } }




		public static TroopAnimationTemplate CreateStub(GameConfig root, TroopAnimationTemplateTO troopAnimationTemplateTO) {
			return new TroopAnimationTemplate(root, troopAnimationTemplateTO);
		}

		public void Populate(TroopAnimationTemplateTO troopAnimationTemplateTO) {
			this.troopAnimationTemplateTO = troopAnimationTemplateTO;
		}	
	}
}
