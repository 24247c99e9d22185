/*
 * Wraps a building effects message and turns its string ids into config objects on each read,
 * looking them up in the GameConfig passed at construction. The construction list is built once in
 * Populate, one FactionPrefab per entry. The other properties read the stored message directly, so
 * Populate must have run with a non-null message before any property is read.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace com.torvinex.wolf.config
{
    public class BuildingFxGroup
    {
        private GameConfig root;
        public BuildingFxGroupTO buildingFxGroupTO;
        /// <summary>
        /// Passing null skips Populate, which leaves buildingFxGroupTO null until Populate is
        /// called later.
        /// </summary>
        public BuildingFxGroup (GameConfig root, BuildingFxGroupTO buildingFxGroupTO)
        {
            this.root = root;
            if (buildingFxGroupTO != null) Populate(buildingFxGroupTO);
        }

        // fields
        public ScreenShakeScale destroyedShake { get { return buildingFxGroupTO.destroyedShake; }}
        /// <summary>
        /// Filled only by Populate; callers share this list instance, so it is cleared and refilled
        /// in place rather than replaced.
        /// </summary>
        public readonly List<FactionPrefab> construction = new List<FactionPrefab>();
        // references
        public UnityAsset onConstructed { get { return buildingFxGroupTO.onConstructed == null ? null : root.GetUnityAssetById( buildingFxGroupTO.onConstructed ); }}
        public UnityAsset onDamage { get { return buildingFxGroupTO.onDamage == null ? null : root.GetUnityAssetById( buildingFxGroupTO.onDamage ); }}
        public AssetPoolConfig onDamagePool { get { return buildingFxGroupTO.onDamagePool == null ? null : root.GetPoolById( buildingFxGroupTO.onDamagePool ); }}
        public UnityAsset damagedLow { get { return buildingFxGroupTO.damagedLow == null ? null : root.GetUnityAssetById( buildingFxGroupTO.damagedLow ); }}
        public UnityAsset damagedHigh { get { return buildingFxGroupTO.damagedHigh == null ? null : root.GetUnityAssetById( buildingFxGroupTO.damagedHigh ); }}
        public UnityAsset onDeath { get { return buildingFxGroupTO.onDeath == null ? null : root.GetUnityAssetById( buildingFxGroupTO.onDeath ); }}
        public UnityAsset destroyed { get { return buildingFxGroupTO.destroyed == null ? null : root.GetUnityAssetById( buildingFxGroupTO.destroyed ); }}
        public UnityAsset repairing { get { return buildingFxGroupTO.repairing == null ? null : root.GetUnityAssetById( buildingFxGroupTO.repairing ); }}
      
        public static BuildingFxGroup CreateStub(GameConfig root, BuildingFxGroupTO buildingFxGroupTO)
        {
            return new BuildingFxGroup(root, buildingFxGroupTO);
        }

        public void Populate(BuildingFxGroupTO buildingFxGroupTO)
        {
            this.buildingFxGroupTO = buildingFxGroupTO;
            // Clearing first means repeated Populate calls rebuild the list instead of appending
            // duplicates.
            construction.Clear();
            // Each FactionPrefabTO becomes a new FactionPrefab in message order.
            buildingFxGroupTO.construction.ForEach( value => construction.Add( FactionPrefab.CreateAndPopulate( root, value ) ) );
        }
    }
}
