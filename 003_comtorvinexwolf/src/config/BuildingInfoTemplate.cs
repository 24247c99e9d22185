/*
 * Wraps a building info template message: type is read straight from the stored message, and the
 * two prefab ids are resolved to UnityAsset objects through GameConfig on each access. Populate
 * only stores the message, so calling it again simply swaps in a new one.
 */
using ProtoBuf;
namespace com.torvinex.wolf.config
{
    public class BuildingInfoTemplate
    {
        private GameConfig root;
        public BuildingInfoTemplateTO buildingInfoTemplateTO;
        /// <summary>
        /// A null message leaves buildingInfoTemplateTO null, and every property then needs a later
        /// Populate call.
        /// </summary>
        public BuildingInfoTemplate (GameConfig root, BuildingInfoTemplateTO buildingInfoTemplateTO)
        {
            this.root = root;
            if (buildingInfoTemplateTO != null) Populate(buildingInfoTemplateTO);
        }

        // fields
        public BuildingType type { get { return buildingInfoTemplateTO.type; }}
        // references
        public UnityAsset infoPrefab { get { return buildingInfoTemplateTO.infoPrefab == null ? null : root.GetUnityAssetById( buildingInfoTemplateTO.infoPrefab ); }}
        /// <summary>
        /// A null id returns null; otherwise the lookup repeats on each read, with no caching.
        /// </summary>
        public UnityAsset upgradedPrefab { get { return buildingInfoTemplateTO.upgradedPrefab == null ? null : root.GetUnityAssetById( buildingInfoTemplateTO.upgradedPrefab ); }}
      
        public static BuildingInfoTemplate CreateStub(GameConfig root, BuildingInfoTemplateTO buildingInfoTemplateTO)
        {
            return new BuildingInfoTemplate(root, buildingInfoTemplateTO);
        }

        public void Populate(BuildingInfoTemplateTO buildingInfoTemplateTO)
        {
            this.buildingInfoTemplateTO = buildingInfoTemplateTO;
        }
    }
}
