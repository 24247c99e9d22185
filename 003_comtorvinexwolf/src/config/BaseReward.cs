/*
 * Wraps a BaseRewardTO config record and turns it into a reward object whose concrete kind is
 * picked from whichever reward sub-field of the record is set. Creation has two phases: CreateStub
 * picks and constructs the object, and Populate attaches the record, while CreateAndPopulate does
 * both. The constructor keeps only the GameConfig root, so the message, minRank and maxRank
 * getters and the sourceType and sourceId setters all go through the baseRewardTO field and need
 * Populate to have run first. The two setters write into the record itself rather than into this
 * object.
 */
namespace com.torvinex.wolf.config {
    /// <summary>
    /// Populate is virtual, so CreateAndPopulate runs whichever override the created object has.
    /// </summary>
    public class BaseReward {
        /// <summary>
        /// The baseRewardTO argument is not kept here; until Populate sets the field it stays null,
        /// and every property below throws a NullReferenceException.
        /// </summary>
        public BaseReward(GameConfig root, BaseRewardTO baseRewardTO)
        {
            this.root = root;
        }

        public string message
        {
            get
            {
                // Read from the attached record on each call, so it reflects later changes to that
                // record.
                return baseRewardTO.message;
            }
        }

        public int minRank
        {
            get
            {
                // Passes the record's value through with no range check or clamping.
                return baseRewardTO.minRank;
            }
        }

        public int maxRank
        {
            get
            {
                return baseRewardTO.maxRank;
            }
        }

        public RewardSourceType sourceType
        {
            set
            {
                // Write-only with no getter; the value lands in the record, so every holder of the
                // same BaseRewardTO sees it.
                baseRewardTO.sourceType = value;
            }
        }

        public string sourceId
        {
            set
            {
                // Also writes into the shared record rather than into this object.
                baseRewardTO.sourceId = value;
            }
        }

        /// <summary>
        /// Returns null for a null record. Otherwise the reward sub-fields are tested in a fixed
        /// order and the first non-null one picks the factory: a record with both ChestReward and
        /// CurrencyReward set goes to ChestReward.CreateStub, because ChestReward is tested first.
        /// Each later test also needs result to still be null, so if a factory returns null the
        /// next set field is tried. With no usable field, a plain BaseReward is made. The record is
        /// not attached here; call Populate afterwards.
        /// </summary>
        public static BaseReward CreateStub(GameConfig root, BaseRewardTO baseRewardTO)
        {
            BaseReward result = null;

            if (baseRewardTO == null) return result;

            if (result == null && baseRewardTO.AdminTroopXpReward != null) result = AdminTroopXpReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.AllianceLeagueLevelReward != null) result = AllianceLeagueLevelReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.AllianceRoleReward != null) result = AllianceRoleReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.BattleBoosterReward != null) result = BattleBoosterReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.BuildingReward != null) result = BuildingReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.ChestReward != null) result = ChestReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.CurrencyReward != null) result = CurrencyReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.LeagueLevelReward != null) result = LeagueLevelReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.PlayerNameChangeReward != null) result = PlayerNameChangeReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.PlayerXPReward != null) result = PlayerXPReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.RefillStonesReward != null) result = RefillStonesReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.SwitchReward != null) result = SwitchReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.TroopSparkReward != null) result = TroopSparkReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.TroopUnlockReward != null) result = TroopUnlockReward.CreateStub(root, baseRewardTO);
            // Fallback for a record with none of the listed sub-fields set, or whose factories all
            // returned null.
            if (result == null) result = new BaseReward(root, baseRewardTO);

            return result;
        }

        /// <summary>
        /// Same selection as CreateStub, including the null result for a null record and the
        /// fallback to a plain BaseReward, followed by Populate on the chosen object so its getters
        /// work at once.
        /// </summary>
        public static BaseReward CreateAndPopulate(GameConfig root, BaseRewardTO baseRewardTO)
        {
            BaseReward result = null;

            if (baseRewardTO == null) return result;

            // Calls the kind-specific CreateStub; the record is attached once, by the Populate
            // call after the chain.
            if (result == null && baseRewardTO.AdminTroopXpReward != null) result = AdminTroopXpReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.AllianceLeagueLevelReward != null) result = AllianceLeagueLevelReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.AllianceRoleReward != null) result = AllianceRoleReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.BattleBoosterReward != null) result = BattleBoosterReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.BuildingReward != null) result = BuildingReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.ChestReward != null) result = ChestReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.CurrencyReward != null) result = CurrencyReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.LeagueLevelReward != null) result = LeagueLevelReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.PlayerNameChangeReward != null) result = PlayerNameChangeReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.PlayerXPReward != null) result = PlayerXPReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.RefillStonesReward != null) result = RefillStonesReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.SwitchReward != null) result = SwitchReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.TroopSparkReward != null) result = TroopSparkReward.CreateStub(root, baseRewardTO);
            if (result == null && baseRewardTO.TroopUnlockReward != null) result = TroopUnlockReward.CreateStub(root, baseRewardTO);
            if (result == null) result = new BaseReward(root, baseRewardTO);
            // Dispatches to the override of whatever type was created, which receives the same
            // record used for the selection.
            if (result != null) result.Populate(baseRewardTO);

            return result;
        }

        /// <summary>
        /// Stores the reference, not a copy, so the setters above change this very record; calling
        /// it again swaps in another record.
        /// </summary>
        public virtual void Populate(BaseRewardTO baseRewardTO)
        {
            this.baseRewardTO = baseRewardTO;
        }

        /// <summary>
        /// Null until Populate runs; it is public, so other code can read or replace the record
        /// directly.
        /// </summary>
        public BaseRewardTO baseRewardTO;
        private GameConfig root;
    }
}
