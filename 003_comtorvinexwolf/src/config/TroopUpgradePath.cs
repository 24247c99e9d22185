/*
 * Wraps a troop upgrade path record and turns it into usable config objects. Most getters read
 * scalar fields straight from the stored record, or resolve an id through the GameConfig root on
 * each access, including rivalUpgradePath, which points at another path. Populate does the eager
 * work: it rebuilds the base damage range object and resolves the list of abilities against enemy
 * troops once, at that moment. Properties that read the record need Populate to have run with a
 * non-null record.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    
    public class TroopUpgradePath {
        private GameConfig root;
        
        public TroopUpgradePathTO troopUpgradePathTO;
        
        private FloatRange _baseDamageStat;
        
        /// <summary>
        /// Populate fills this with the resolved ability objects, in the same order as the record's
        /// id list. Because the field is readonly, the same list instance is kept across
        /// repopulation, so holders of it see the new contents.
        /// </summary>
        public readonly List<AbilityTemplate> abilitiesVsEnemyTroops = new List<AbilityTemplate>();
        
        /// <summary>
        /// A null record is tolerated here but leaves troopUpgradePathTO unset, so id and the other
        /// record getters would throw on read.
        /// </summary>
        public TroopUpgradePath(GameConfig root, TroopUpgradePathTO troopUpgradePathTO) {
            this.root = root;
            if ((troopUpgradePathTO != null)) {
                this.Populate(troopUpgradePathTO);
            }
        }
        
        public string id {
            get {
                return this.troopUpgradePathTO.id;
            }
        }
        
        public float dispatchAutoSelectLevelScale {
            get {
                return this.troopUpgradePathTO.dispatchAutoSelectLevelScale;
            }
        }
        
        public int troopStars {
            get {
                return this.troopUpgradePathTO.troopStars;
            }
        }
        
        public int sparkOnDuplicateUnlock {
            get {
                return this.troopUpgradePathTO.sparkOnDuplicateUnlock;
            }
        }
        
        public int ui3DIdleCount {
            get {
                return this.troopUpgradePathTO.ui3DIdleCount;
            }
        }
        
        public float speed {
            get {
                return this.troopUpgradePathTO.speed;
            }
        }
        
        public FloatRange baseDamageStat {
            get {
                return this._baseDamageStat;
            }
        }
        
        public CampaignGroup troopUnlockCampaignGroup {
            get {
                return ((this.troopUpgradePathTO.troopUnlockCampaignGroup == null) ? null : root.GetCampaignGroupById(this.troopUpgradePathTO.troopUnlockCampaignGroup));
            }
        }
        
        public TroopAnimationTemplate idleAnimation {
            get {
                return ((this.troopUpgradePathTO.idleAnimation == null) ? null : root.GetTroopAnimationById(this.troopUpgradePathTO.idleAnimation));
            }
        }
        
        public ClientChestTemplate troopUnlockSuggestedChest {
            get {
                return ((this.troopUpgradePathTO.troopUnlockSuggestedChest == null) ? null : root.GetClientChestById(this.troopUpgradePathTO.troopUnlockSuggestedChest));
            }
        }
        
        public TroopIdentityTemplate troopIdentity {
            get {
                return ((this.troopUpgradePathTO.troopIdentity == null) ? null : root.GetTroopIdentityById(this.troopUpgradePathTO.troopIdentity));
            }
        }
        
        public TechniqueTemplate technique {
            get {
                return ((this.troopUpgradePathTO.technique == null) ? null : root.GetTechniqueById(this.troopUpgradePathTO.technique));
            }
        }
        
        public UnityAsset troopPrefab {
            get {
                return ((this.troopUpgradePathTO.troopPrefab == null) ? null : root.GetUnityAssetById(this.troopUpgradePathTO.troopPrefab));
            }
        }
        
        public EntityCombatAbilitiesTemplate combatAbilities {
            get {
                return ((this.troopUpgradePathTO.combatAbilities == null) ? null : root.GetEntityCombatAbilitiesTemplateById(this.troopUpgradePathTO.combatAbilities));
            }
        }
        
        public ScalingSprite portrait {
            get {
                return ((this.troopUpgradePathTO.portrait == null) ? null : root.GetScalingSpriteById(this.troopUpgradePathTO.portrait));
            }
        }
        
        public UnityAsset detailPrefab {
            get {
                return ((this.troopUpgradePathTO.detailPrefab == null) ? null : root.GetUnityAssetById(this.troopUpgradePathTO.detailPrefab));
            }
        }
        
        /// <summary>
        /// Nothing is cached here, so each read repeats the lookup. A chain of rivals is followed
        /// one read at a time and is never walked eagerly.
        /// </summary>
        public TroopUpgradePath rivalUpgradePath {
            get {
                return ((this.troopUpgradePathTO.rivalUpgradePath == null) ? null : root.GetTroopUpgradePathById(this.troopUpgradePathTO.rivalUpgradePath));
            }
        }
        
        public static TroopUpgradePath CreateStub(GameConfig root, TroopUpgradePathTO troopUpgradePathTO) {
            return new TroopUpgradePath(root, troopUpgradePathTO);
        }
        
        /// <summary>
        /// The record must be non-null and its abilitiesVsEnemyTroops list must exist, since both
        /// are dereferenced without a check.
        /// </summary>
        public void Populate(TroopUpgradePathTO troopUpgradePathTO) {
            this.troopUpgradePathTO = troopUpgradePathTO;
            // When the new record has no range, the range built from an earlier record is cleared.
            if ((troopUpgradePathTO.baseDamageStat != null)) {
                this._baseDamageStat = FloatRange.CreateStub(root, troopUpgradePathTO.baseDamageStat);
            } else {
                this._baseDamageStat = null;
            }
            // The fresh range stub is then populated from the same sub-record; this step runs only
            // when the stub was built above.
            if ((this._baseDamageStat != null)) {
                this._baseDamageStat.Populate(troopUpgradePathTO.baseDamageStat);
            }
            // Clearing first replaces rather than appends: repopulating from a record that lists
            // two ability ids leaves two entries, not four.
            this.abilitiesVsEnemyTroops.Clear();
            // Ids are resolved here, once, so the list holds whatever root returned for each id at
            // this call. Later changes to root's abilities are not reflected until Populate runs
            // again, unlike the getters above.
            troopUpgradePathTO.abilitiesVsEnemyTroops.ForEach(delegate (string value) {
                        this.abilitiesVsEnemyTroops.Add(root.GetAbilityById(value));
                    });
        }
    }
    
}
