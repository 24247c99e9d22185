namespace com.torvinex.wolf.config
{

/// <summary>
/// Scripted action; the kind comes from the sub-record its BaseActionTO holds.
/// </summary>
public class BaseAction
{
	private readonly GameConfig root;
	public BaseActionTO baseActionTO;


	/// <summary>
	/// Only root is stored; baseActionTO stays null until Populate runs.
	/// </summary>
	public BaseAction(GameConfig root, BaseActionTO baseActionTO)
	{
		this.root = root;
	}

	/// <summary>
	/// Builds the subclass of the first sub-record set, in this order, else a plain BaseAction,
	/// without populating it. Null for a null record.
	/// </summary>
	public static BaseAction CreateStub(GameConfig root, BaseActionTO baseActionTO)
	{
		BaseAction result = null;

		if (baseActionTO == null) return result;

		if (result == null && baseActionTO.AnalyticAction != null) result = AnalyticAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.AskForPushPermissionAction != null) result = AskForPushPermissionAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.DialogueAction != null) result = DialogueAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.EndBattleAction != null) result = EndBattleAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.FakeBattleTimeAction != null) result = FakeBattleTimeAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.PromptAction != null) result = PromptAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.SetDeployZone != null) result = SetDeployZone.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.SetHudAction != null) result = SetHudAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.SetSwitchAction != null) result = SetSwitchAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.ShakeCameraAction != null) result = ShakeCameraAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.ShowNewsFeedStoryAction != null) result = ShowNewsFeedStoryAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.ShowReplayAction != null) result = ShowReplayAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.SpawnCanvasEnvironmentalVfxAction != null) result = SpawnCanvasEnvironmentalVfxAction.CreateStub(root, baseActionTO);
		if (result == null && baseActionTO.StoreDirectionAction != null) result = StoreDirectionAction.CreateStub(root, baseActionTO);
		if (result == null) result = new BaseAction(root, baseActionTO);

		return result;
	}

	/// <summary>
	/// Same choice as CreateStub, then the virtual Populate of the chosen kind.
	/// </summary>
	public static BaseAction CreateAndPopulate(GameConfig root, BaseActionTO baseActionTO)
	{
		BaseAction result = CreateStub(root, baseActionTO);
		if (result != null) result.Populate(baseActionTO);
		return result;
	}

	public virtual void Populate(BaseActionTO baseActionTO)
	{
		this.baseActionTO = baseActionTO;
	}

}

}
