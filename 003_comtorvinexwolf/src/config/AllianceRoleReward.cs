/*
 * Adds an alliance role to BaseReward. The override of Populate fills the base first, then stores
 * the AllianceRoleReward sub-message when present. The role property resolves the stored id
 * through GameConfig on every read.
 */
namespace com.torvinex.wolf.config {
  public class AllianceRoleReward : BaseReward {
    private GameConfig root;
    public AllianceRoleRewardTO allianceRoleRewardTO;

    public AllianceRoleReward(GameConfig root, BaseRewardTO _base) : base(root, _base) {
      this.root = root;
      // Populate(_base) runs here only if the typed TO field is already non-null at this point.
      if (allianceRoleRewardTO != null)
      Populate(_base);
    }

    public global::com.torvinex.wolf.config.AllianceRole role {
      // Throws if no AllianceRoleReward sub-message was stored. A non-null id, including an empty
      // one, is passed to the lookup.
      get { return  allianceRoleRewardTO.role == null ? null : root.GetAllianceRoleConfigById(allianceRoleRewardTO.role);}
    }

    public static AllianceRoleReward CreateStub(GameConfig root, BaseRewardTO _base) {
      return(new AllianceRoleReward(root, _base));
    }

    public override void Populate(BaseRewardTO _base) {
      base.Populate(_base);
      if (_base != null && _base.AllianceRoleReward != null)
        Populate(_base.AllianceRoleReward);
    }

    public  void Populate(AllianceRoleRewardTO allianceRoleRewardTO) {
      this.allianceRoleRewardTO = allianceRoleRewardTO;

    }
  }
}
