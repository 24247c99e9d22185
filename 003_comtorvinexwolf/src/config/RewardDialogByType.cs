/*
 * Maps a reward source type to a dialog asset. It wraps one RewardDialogByTypeTO and resolves the
 * stored dialog id to a UnityAsset through GameConfig.
 */
using ProtoBuf;

// Message RewardDialogByType begin --
namespace com.torvinex.wolf.config
{
	public class RewardDialogByType
	{
		GameConfig root;
		public RewardDialogByTypeTO rewardDialogByTypeTO;

		public RewardDialogByType (GameConfig root, RewardDialogByTypeTO rewardDialogByTypeTO)
		{
			this.root = root;

			if(rewardDialogByTypeTO != null)
				Populate (rewardDialogByTypeTO);
		}

		//
		// Exposed fields
		//

		public RewardSourceType type { get{ return rewardDialogByTypeTO.type; } }

		/// <summary>
		/// A null id returns null. Otherwise the lookup runs on every read, so the result follows
		/// whatever root holds at that time.
		/// </summary>
		public UnityAsset rewardDialog { get{ return rewardDialogByTypeTO.rewardDialog == null ? null : root.GetUnityAssetById(rewardDialogByTypeTO.rewardDialog); } }

		//
		// Create a new instance, and populate
		// this reference
		//
		public static RewardDialogByType CreateAndPopulate (GameConfig root, RewardDialogByTypeTO rewardDialogByTypeTO)
		{
			// The constructor already populates for non-null input, so this extra Populate
			// reassigns the same record.
			RewardDialogByType s = new RewardDialogByType(root, rewardDialogByTypeTO);
			s.Populate(rewardDialogByTypeTO);
			return s;
		}
		
		//
		// Populate the class
		//
		public void Populate (RewardDialogByTypeTO rewardDialogByTypeTO)
		{
			this.rewardDialogByTypeTO = rewardDialogByTypeTO;

		}
	}
}
// Message RewardDialogByType end --
