/*
 * Holds one troop upgrade limit record: a maximum level paired with a troop class and a workshop
 * building. Populate only stores the record. troopClass and workshop resolve their ids through the
 * GameConfig root each time they are read, and return null when the id is null.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    
    public class TroopUpgradeLimit {
        private GameConfig root;
        
        public TroopUpgradeLimitTO troopUpgradeLimitTO;
        
        /// <summary>
        /// With a null record nothing is stored, so maxLevel and the lookup getters would throw
        /// until Populate supplies one.
        /// </summary>
        public TroopUpgradeLimit(GameConfig root, TroopUpgradeLimitTO troopUpgradeLimitTO) {
            this.root = root;
            if ((troopUpgradeLimitTO != null)) {
                this.Populate(troopUpgradeLimitTO);
            }
        }
        
        public int maxLevel {
            get {
                return this.troopUpgradeLimitTO.maxLevel;
            }
        }
        
        public TroopClass troopClass {
            get {
                return ((this.troopUpgradeLimitTO.troopClass == null) ? null : root.GetTroopClasseById(this.troopUpgradeLimitTO.troopClass));
            }
        }
        
        public BuildingTemplate workshop {
            get {
                return ((this.troopUpgradeLimitTO.workshop == null) ? null : root.GetBuildingById(this.troopUpgradeLimitTO.workshop));
            }
        }
        
        public static TroopUpgradeLimit CreateStub(GameConfig root, TroopUpgradeLimitTO troopUpgradeLimitTO) {
            return new TroopUpgradeLimit(root, troopUpgradeLimitTO);
        }
        
        public void Populate(TroopUpgradeLimitTO troopUpgradeLimitTO) {
            this.troopUpgradeLimitTO = troopUpgradeLimitTO;
        }
    }
    
}
