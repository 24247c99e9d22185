/*
 * Wraps a decoded BattleBoostTO for game code: scalar properties read straight from the TO, while
 * image, uiImage and ability turn stored ids into objects through the shared GameConfig on every
 * access.
 */
namespace com.torvinex.wolf.config
{
	public class BattleBoost
	{
		private GameConfig root;
		public BattleBoostTO battleBoostTO;

		/// <summary>
		/// With a null TO, Populate is skipped and battleBoostTO stays null, so each property
		/// getter throws until Populate is called.
		/// </summary>
		public BattleBoost(GameConfig root, BattleBoostTO battleBoostTO)
		{
			this.root = root;
			if(battleBoostTO != null) Populate(battleBoostTO);
		}

		public string id
		{
			get { return battleBoostTO.id; }
		}

		public int rarity
		{
			get { return battleBoostTO.rarity; }
		}

		public string name
		{
			get { return battleBoostTO.name; }
		}

		public string description
		{
			get { return battleBoostTO.description; }
		}

		public UnityAsset image
		{
			get { return battleBoostTO.image == null ? null : this.root.GetUnityAssetById(battleBoostTO.image); }
		}

		public ScalingSprite uiImage
		{
			get { return battleBoostTO.uiImage == null ? null : this.root.GetScalingSpriteById(battleBoostTO.uiImage); }
		}

		public AbilityTemplate ability
		{
			get { return battleBoostTO.ability == null ? null : this.root.GetAbilityById(battleBoostTO.ability); }
		}

		public static BattleBoost CreateStub(GameConfig root, BattleBoostTO battleBoostTO)
		{
			var battleBoost = new BattleBoost(root, battleBoostTO);
			
			return battleBoost;
		}

		/// <summary>
		/// Only swaps the TO reference; the id-backed properties read it on each access.
		/// </summary>
		public void Populate(BattleBoostTO battleBoostTO)
		{
			this.battleBoostTO = battleBoostTO;
		}
	}
}
