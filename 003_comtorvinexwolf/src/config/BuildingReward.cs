/*
 * Extends BaseReward with a building reward, taken from the BuildingReward sub-message of a
 * BaseRewardTO. The building id is resolved into a BuildingTemplate through GameConfig on each
 * read.
 */
using ProtoBuf;
namespace com.torvinex.wolf.config
{
    public class BuildingReward : BaseReward
    {
        private GameConfig root;
        public BuildingRewardTO buildingRewardTO;
        /// <summary>
        /// buildingRewardTO has no initializer, so the Populate call here runs only if the base
        /// constructor has already set it.
        /// </summary>
        public BuildingReward (GameConfig root, BaseRewardTO _base) : base(root, _base)
        {
            this.root = root;
            if (buildingRewardTO != null) Populate(_base);
        }

        // references
        public BuildingTemplate building { get { return buildingRewardTO.building == null ? null : root.GetBuildingById( buildingRewardTO.building ); }}
      
        public static new BuildingReward CreateStub(GameConfig root, BaseRewardTO _base)
        {
            return new BuildingReward(root, _base);
        }

        /// <summary>
        /// The base is always filled first; the sub-message is applied only when it is present.
        /// </summary>
        public override void Populate(BaseRewardTO _base)
        {
            base.Populate(_base);
            if (_base != null && _base.BuildingReward != null) Populate(_base.BuildingReward);
        }

        public void Populate(BuildingRewardTO buildingRewardTO)
        {
            this.buildingRewardTO = buildingRewardTO;
        }
    }
}
