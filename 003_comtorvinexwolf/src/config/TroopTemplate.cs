/*
 * Wraps a troop record from the config data and exposes its fields, resolving id strings into
 * other config objects through the shared GameConfig root. The constructor hands the record's
 * entity part to the EntityTemplate base and then calls Populate. Populate stores the record and
 * rebuilds the nested entity and stage objects and the reward list. Scalar getters read the stored
 * record directly, so they need Populate to have run. Reference getters look up their target by id
 * on every read.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    
    public class TroopTemplate : EntityTemplate {
        private GameConfig root;
        
        public TroopTemplateTO troopTemplateTO;
        
        private EntityTemplate _entity;
        
        private TroopStage _troopStage;
        
        public readonly List<BaseReward> upgradeRewards = new List<BaseReward>();
        
        public TroopTemplate(GameConfig root, TroopTemplateTO troopTemplateTO) : 
                base(root, ((troopTemplateTO == null) ? null : troopTemplateTO.entity)) {
            this.root = root;
            if ((troopTemplateTO != null)) {
                this.Populate(troopTemplateTO);
            }
        }
        
        public string id {
            get {
                return this.troopTemplateTO.id;
            }
        }
        
        public int xpRequired {
            get {
                return this.troopTemplateTO.xpRequired;
            }
        }
        
        public int offensivePower {
            get {
                return this.troopTemplateTO.offensivePower;
            }
        }
        
        public float buildingPathPointHealth {
            get {
                return this.troopTemplateTO.buildingPathPointHealth;
            }
        }
        
        public int returnTimeSeconds {
            get {
                return this.troopTemplateTO.returnTimeSeconds;
            }
        }
        
        public TroopStage troopStage {
            get {
                return this._troopStage;
            }
        }
        
        /// <summary>
        /// This is resolved on each read rather than cached, so it follows whatever ability root
        /// holds for that id at the time. A null id yields null without a lookup.
        /// </summary>
        public AbilityTemplate abilityAfterEntrance {
            get {
                return ((this.troopTemplateTO.abilityAfterEntrance == null) ? null : root.GetAbilityById(this.troopTemplateTO.abilityAfterEntrance));
            }
        }
        
        public TroopUpgradePath troopUpgradePath {
            get {
                return ((this.troopTemplateTO.troopUpgradePath == null) ? null : root.GetTroopUpgradePathById(this.troopTemplateTO.troopUpgradePath));
            }
        }
        
        public static TroopTemplate CreateStub(GameConfig root, TroopTemplateTO troopTemplateTO) {
            return new TroopTemplate(root, troopTemplateTO);
        }
        
        /// <summary>
        /// The record must be non-null and its upgradeRewards list must exist, because both are
        /// dereferenced without a check.
        /// </summary>
        public virtual void Populate(TroopTemplateTO troopTemplateTO) {
            if ((troopTemplateTO.entity != null)) {
                base.Populate(troopTemplateTO.entity);
            }
            this.troopTemplateTO = troopTemplateTO;
            // These stubs are only built when the new record has the part. A record without
            // entity or troopStage clears the objects built from an earlier record.
            if ((troopTemplateTO.entity != null)) {
                this._entity = EntityTemplate.CreateStub(root, troopTemplateTO.entity);
            } else {
                this._entity = null;
            }
            if ((troopTemplateTO.troopStage != null)) {
                this._troopStage = TroopStage.CreateStub(root, troopTemplateTO.troopStage);
            } else {
                this._troopStage = null;
            }
            // Clearing first keeps repeated Populate calls from piling up: populating twice from a
            // record with three rewards leaves three entries, not six.
            this.upgradeRewards.Clear();
            troopTemplateTO.upgradeRewards.ForEach(delegate (BaseRewardTO value) {
                        this.upgradeRewards.Add(BaseReward.CreateAndPopulate(root, value));
                    });
            if ((this._entity != null)) {
                this._entity.Populate(troopTemplateTO.entity);
            }
            if ((this._troopStage != null)) {
                this._troopStage.Populate(troopTemplateTO.troopStage);
            }
        }
    }
    
}
