/*
 * Links a faction to a prefab asset, storing only their ids in factionPrefabTO and resolving both
 * through the root each time they are read. CreateAndPopulate builds the object and then calls
 * Populate again with the same transfer object, so the object is stored whether or not the
 * constructor stored it.
 */
namespace com.torvinex.wolf.config
{
	public class FactionPrefab
	{
		
		private GameConfig root;
		public FactionPrefabTO factionPrefabTO;
		
		public FactionPrefab(GameConfig root, FactionPrefabTO factionPrefabTO)
		{
			this.root = root;
			if (factionPrefabTO != null) this.Populate(factionPrefabTO);
		}
		
		
		public FactionConfig faction {
			get {
				return this.factionPrefabTO.faction == null ? null : this.root.GetFactionConfigById(this.factionPrefabTO.faction);
			}
		}
		
		public UnityAsset prefab {
			get {
				return this.factionPrefabTO.prefab == null ? null : this.root.GetUnityAssetById(this.factionPrefabTO.prefab);
			}
		}
		
		public static FactionPrefab CreateAndPopulate(GameConfig root, FactionPrefabTO factionPrefabTO)
		{
			FactionPrefab x = new FactionPrefab(root, factionPrefabTO);
			x.Populate(factionPrefabTO);
			return x;
		}

		
		
		
		public void Populate(FactionPrefabTO factionPrefabTO)
		{
			this.factionPrefabTO = factionPrefabTO;
		}
		
	}
}
