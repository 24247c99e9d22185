/*
 * A BaseAction subtype with no settings of its own. Its override of Populate fills the base
 * action, then stores the AskForPushPermissionAction sub-message if the base TO carries one.
 */
namespace com.torvinex.wolf.config {
  public class AskForPushPermissionAction : BaseAction {
    private GameConfig root;
    public AskForPushPermissionActionTO askForPushPermissionActionTO;

    public AskForPushPermissionAction(GameConfig root, BaseActionTO _base) : base(root, _base) {
      this.root = root;
      // Populate(_base) runs here only when the typed TO field is already non-null at this check.
      if (askForPushPermissionActionTO != null)
      Populate(_base);
    }

    public static AskForPushPermissionAction CreateStub(GameConfig root, BaseActionTO _base) {
      return(new AskForPushPermissionAction(root, _base));
    }

    public override void Populate(BaseActionTO _base) {
      base.Populate(_base);
      if (_base != null && _base.AskForPushPermissionAction != null)
        Populate(_base.AskForPushPermissionAction);
    }

    public  void Populate(AskForPushPermissionActionTO askForPushPermissionActionTO) {
      this.askForPushPermissionActionTO = askForPushPermissionActionTO;

    }
  }
}
