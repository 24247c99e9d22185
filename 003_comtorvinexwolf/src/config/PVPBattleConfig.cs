/*
 * Wraps a PVPBattleConfigTO and exposes a few of its values, resolving the chest id through the
 * GameConfig root. The constructor stores root and populates only when the TO is non-null;
 * CreateStub does the same.
 */
using PVPBattleConfigTOInternal = com.torvinex.wolf.config.PVPBattleConfigTO;

using GameConfig = com.torvinex.wolf.config.GameConfig;

namespace com.torvinex.wolf.config
{
	public class PVPBattleConfig
	{
        private GameConfig root;
		public PVPBattleConfigTOInternal pVPBattleConfigTO;

		public PVPBattleConfig(GameConfig root, PVPBattleConfigTOInternal pVPBattleConfigTO)
        {
            this.root = root;
		    if (pVPBattleConfigTO != null) Populate(pVPBattleConfigTO);
        }
		public static PVPBattleConfig CreateStub(GameConfig root, PVPBattleConfigTOInternal pVPBattleConfigTO)
		{
			return new PVPBattleConfig(root, pVPBattleConfigTO);
		}
		public void Populate(PVPBattleConfigTOInternal pVPBattleConfigTO)
		{
			this.pVPBattleConfigTO = pVPBattleConfigTO;
		}
		/// <summary>
		/// Each accessor reads through pVPBattleConfigTO, so it throws until Populate has stored a
		/// non-null TO.
		/// </summary>
		public uint castleLevel { get { return pVPBattleConfigTO.castleLevel; } }
		public uint battleStage { get { return pVPBattleConfigTO.battleStage; } }
		public int attackLossHonor { get { return pVPBattleConfigTO.attackLossHonor; } }
		public ClientChestTemplate chest
		{
			// A null chest id returns null without a lookup; any other id is resolved by root on
			// every read.
			get { if (pVPBattleConfigTO.chest == null) { return null; } return root.GetClientChestById(pVPBattleConfigTO.chest); }
		}
	}
}
