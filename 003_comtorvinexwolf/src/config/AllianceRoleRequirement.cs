/*
 * Adds an alliance role condition to RequirementTemplate. Populate(RequirementTemplateTO) runs the
 * base populate first, then stores the AllianceRoleRequirement sub-message when the base TO
 * carries one. The role property resolves the stored id through GameConfig on each read.
 */
namespace com.torvinex.wolf.config {
  public class AllianceRoleRequirement : RequirementTemplate {
    private GameConfig root;
    public AllianceRoleRequirementTO allianceRoleRequirementTO;

    public AllianceRoleRequirement(GameConfig root, RequirementTemplateTO _base) : base(root, _base) {
      this.root = root;
      // Populate(_base) runs here only if the typed TO field is already non-null when the
      // constructor body reaches this check.
      if (allianceRoleRequirementTO != null)
      Populate(_base);
    }

    public global::com.torvinex.wolf.config.AllianceRole role {
      // Throws if no AllianceRoleRequirement sub-message was stored, because the TO field is then
      // null. An empty role string passes the null check and is looked up.
      get { return  allianceRoleRequirementTO.role == null ? null : root.GetAllianceRoleConfigById(allianceRoleRequirementTO.role);}
    }

    public static AllianceRoleRequirement CreateStub(GameConfig root, RequirementTemplateTO _base) {
      return(new AllianceRoleRequirement(root, _base));
    }

    public override void Populate(RequirementTemplateTO _base) {
      base.Populate(_base);
      if (_base != null && _base.AllianceRoleRequirement != null)
        Populate(_base.AllianceRoleRequirement);
    }

    public  void Populate(AllianceRoleRequirementTO allianceRoleRequirementTO) {
      this.allianceRoleRequirementTO = allianceRoleRequirementTO;

    }
  }
}
