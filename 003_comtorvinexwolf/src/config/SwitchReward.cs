/*
 * Extends BaseReward with a player switch taken from the SwitchRewardTO nested in the base reward
 * record. Populate runs the base step first and stores the sub-record only when the base record
 * has one.
 */
namespace com.torvinex.wolf.config
{
    public class SwitchReward : BaseReward
    {
        private readonly GameConfig root;
        
        public SwitchRewardTO switchRewardTO;

        public SwitchReward(GameConfig root, BaseRewardTO _base) : base(root, _base)
        {
            this.root = root;
            if (this.switchRewardTO != null)
                Populate(_base);
        }
        /// <summary>
        /// Resolved through root's GetPlayerSwitcheById on every read rather than cached, so it
        /// tracks the stored record. A null id returns null without a lookup.
        /// </summary>
        public PlayerSwitch playerSwitch
        {
            get { return this.switchRewardTO.playerSwitch == null ? null : root.GetPlayerSwitcheById(this.switchRewardTO.playerSwitch); }
        }

        public static SwitchReward CreateStub(GameConfig root, BaseRewardTO _base)
        {
            return new SwitchReward(root, _base);
        }

        public override void Populate(BaseRewardTO _base)
        {
            base.Populate(_base);
            if (_base != null && _base.SwitchReward != null)
                Populate(_base.SwitchReward);
        }

        public void Populate(SwitchRewardTO switchRewardTO)
        {
            this.switchRewardTO = switchRewardTO;
            
        }
    }
}
