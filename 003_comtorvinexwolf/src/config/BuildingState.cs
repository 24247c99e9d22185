/*
 * Holds a reference to a building state message after Populate; it exposes no properties of its
 * own, so callers read the fields through buildingStateTO.
 */
using ProtoBuf;
namespace com.torvinex.wolf.config
{
    public class BuildingState
    {
        private GameConfig root;
        public BuildingStateTO buildingStateTO;
        public BuildingState (GameConfig root, BuildingStateTO buildingStateTO)
        {
            this.root = root;
            if (buildingStateTO != null) Populate(buildingStateTO);
        }

        public static BuildingState CreateStub(GameConfig root, BuildingStateTO buildingStateTO)
        {
            return new BuildingState(root, buildingStateTO);
        }

        public void Populate(BuildingStateTO buildingStateTO)
        {
            this.buildingStateTO = buildingStateTO;
        }
    }
}
