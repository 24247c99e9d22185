/*
 * Wraps a TroopDonationTemplateTO. Its cost and reward TOs become Resource and BaseReward objects
 * once, when Populate runs, while the troop id is resolved through GameConfig on each read.
 */
using System.Collections.Generic;
using UnityEngine;

namespace com.torvinex.wolf.config
{
    public class TroopDonationTemplate {
		private GameConfig root;
		
		public TroopDonationTemplateTO troopDonationTemplateTO;
		
		public readonly List<Resource> costs = new List<Resource>();		
		
		public readonly List<BaseReward> donationRewards = new List<BaseReward>();		
		
		public TroopDonationTemplate(GameConfig root, TroopDonationTemplateTO troopDonationTemplateTO) {
			this.root = root;
			if (troopDonationTemplateTO != null) {
                Populate(troopDonationTemplateTO);
            }			
		}

		public TroopTemplate troop { get { return (troopDonationTemplateTO.troop != null) ? root.GetTroopById(troopDonationTemplateTO.troop) : null; } }




		/// <summary>
		/// For a non-null TO, Populate runs twice: once in the constructor and once here. The Clear
		/// calls in Populate keep the lists from holding each entry twice.
		/// </summary>
		public static TroopDonationTemplate CreateAndPopulate(GameConfig root, TroopDonationTemplateTO troopDonationTemplateTO) {
			var result = new TroopDonationTemplate(root, troopDonationTemplateTO);
			result.Populate(troopDonationTemplateTO);
			return result;
		}

		public void Populate(TroopDonationTemplateTO troopDonationTemplateTO) {
			this.troopDonationTemplateTO = troopDonationTemplateTO;
			costs.Clear();
			// Builds one Resource per ResourceTO, in the same order, using the shared root.
			troopDonationTemplateTO.costs.ForEach(value => costs.Add(Resource.CreateAndPopulate(root, value)));
			donationRewards.Clear();
			troopDonationTemplateTO.donationRewards.ForEach(value => donationRewards.Add(BaseReward.CreateAndPopulate(root, value)));
		}	
	}
}
