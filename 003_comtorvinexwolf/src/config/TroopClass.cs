/*
 * Wraps a TroopClassTO, passing id and name straight through and resolving the icon id into a
 * UnityAsset through GameConfig on every read; the TO must be set, by the constructor or by
 * Populate, before any property is used.
 */
using UnityEngine;

namespace com.torvinex.wolf.config
{
    public class TroopClass {
		private GameConfig root;
		
		public TroopClassTO troopClassTO;
		
		public TroopClass(GameConfig root, TroopClassTO troopClassTO) {
			this.root = root;
			if (troopClassTO != null) {
                Populate(troopClassTO);
            }			
		}	
		
		public string id { get { return troopClassTO.id; } }

		public string name { get { return troopClassTO.name; } }

		public UnityAsset icon { get { return (troopClassTO.icon != null) ? root.GetUnityAssetById(troopClassTO.icon) : null; } }




		public static TroopClass CreateStub(GameConfig root, TroopClassTO troopClassTO) {
			return new TroopClass(root, troopClassTO);
		}

		public void Populate(TroopClassTO troopClassTO) {
			this.troopClassTO = troopClassTO;
		}	
	}
}
