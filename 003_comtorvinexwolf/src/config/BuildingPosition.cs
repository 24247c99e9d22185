/*
 * Wraps a building position message, giving its x and y coordinates and resolving its upgrade path
 * id through GameConfig on each read. Populate only stores the message, so a second call is
 * harmless.
 */
using ProtoBuf;
namespace com.torvinex.wolf.config
{
    public class BuildingPosition
    {
        private GameConfig root;
        public BuildingPositionTO buildingPositionTO;
        public BuildingPosition (GameConfig root, BuildingPositionTO buildingPositionTO)
        {
            this.root = root;
            if (buildingPositionTO != null) Populate(buildingPositionTO);
        }

        // fields
        public float x { get { return buildingPositionTO.x; }}
        public float y { get { return buildingPositionTO.y; }}
        // references
        public BuildingUpgradePath upgradePath { get { return buildingPositionTO.upgradePath == null ? null : root.GetBuildingUpgradePathById( buildingPositionTO.upgradePath ); }}
      
        /// <summary>
        /// When the message is non-null, Populate runs twice, once in the constructor and once
        /// here, with the same result; a null message ends with a null buildingPositionTO.
        /// </summary>
        public static BuildingPosition CreateAndPopulate(GameConfig root, BuildingPositionTO buildingPositionTO)
        {
            var instance = new BuildingPosition(root, buildingPositionTO);
            instance.Populate(buildingPositionTO);
            return instance;
        }

        public void Populate(BuildingPositionTO buildingPositionTO)
        {
            this.buildingPositionTO = buildingPositionTO;
        }
    }
}
