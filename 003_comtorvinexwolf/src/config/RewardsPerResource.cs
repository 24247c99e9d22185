using System.Collections.Generic;
using ProtoBuf;

// Message RewardsPerResource begin --
namespace com.torvinex.wolf.config
{
	/// <summary>
	/// Wraps a donation fraction and the list of rewards granted per fraction.
	/// </summary>
	public class RewardsPerResource
	{
		GameConfig root;
		public RewardsPerResourceTO rewardsPerResourceTO;

		private Resource _donationFraction = null;

		public readonly List<BaseReward> rewardsPerFraction = new List<BaseReward>();

		public RewardsPerResource (GameConfig root, RewardsPerResourceTO rewardsPerResourceTO)
		{
			this.root = root;

			if(rewardsPerResourceTO != null)
				Populate (rewardsPerResourceTO);
		}

		//
		// Create a new instance, and populate
		// this reference
		//
		public static RewardsPerResource CreateAndPopulate (GameConfig root, RewardsPerResourceTO rewardsPerResourceTO)
		{
			RewardsPerResource s = new RewardsPerResource(root, rewardsPerResourceTO);
			s.Populate(rewardsPerResourceTO);
			return s;
		}
		
		//
		// Populate the class
		//
		public void Populate (RewardsPerResourceTO rewardsPerResourceTO)
		{
			// The record is replaced first, and then the wrappers are rebuilt from it.
			this.rewardsPerResourceTO = rewardsPerResourceTO;

			// Without a fraction, _donationFraction is null, also on a repopulate.
			this._donationFraction = rewardsPerResourceTO.donationFraction != null ? Resource.CreateStub(root, rewardsPerResourceTO.donationFraction) : null;

			// Populate collections

			rewardsPerFraction.Clear();
			rewardsPerResourceTO.rewardsPerFraction.ForEach(value => rewardsPerFraction.Add(BaseReward.CreateAndPopulate(root, value)));

			// The stub is populated after the rewards are built. Nothing here depends on that
			// order.
			if(_donationFraction != null)
				_donationFraction.Populate(rewardsPerResourceTO.donationFraction);

		}
	}
}
// Message RewardsPerResource end --
