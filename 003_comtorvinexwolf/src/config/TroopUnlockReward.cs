/*
 * Config wrapper for a reward that unlocks a troop, built on BaseReward. Populate(BaseRewardTO)
 * lets the base take the generic record, then stores its TroopUnlockReward part when one is
 * present. troopUpgradePath looks up its path id through root on each read.
 */
namespace com.torvinex.wolf.config {
    using System;
    
    public class TroopUnlockReward : BaseReward {
        private GameConfig root;
        
        public TroopUnlockRewardTO troopUnlockRewardTO;
        
        public TroopUnlockReward(GameConfig root, BaseRewardTO _base) : 
                base(root, _base) {
            this.root = root;
            if ((this.troopUnlockRewardTO != null)) {
                this.Populate(_base);
            }
        }
        
        public TroopUpgradePath troopUpgradePath {
            get {
                return ((this.troopUnlockRewardTO.troopUpgradePath == null) ? null : root.GetTroopUpgradePathById(this.troopUnlockRewardTO.troopUpgradePath));
            }
        }
        
        public static TroopUnlockReward CreateStub(GameConfig root, BaseRewardTO _base) {
            return new TroopUnlockReward(root, _base);
        }
        
        public override void Populate(BaseRewardTO _base) {
            base.Populate(_base);
            // A record without a troop unlock part leaves any previously stored
            // troopUnlockRewardTO in place rather than clearing it.
            if (((_base != null) 
                        && (_base.TroopUnlockReward != null))) {
                this.Populate(_base.TroopUnlockReward);
            }
        }
        
        public void Populate(TroopUnlockRewardTO troopUnlockRewardTO) {
            this.troopUnlockRewardTO = troopUnlockRewardTO;
        }
    }
    
}
