namespace com.torvinex.wolf.config
{

/// <summary>
/// Action that plays a dialogue script.
/// </summary>
public class DialogueAction : BaseAction
{
	private readonly GameConfig root;
	public DialogueActionTO dialogueActionTO;

	private DialogScript _dialogueScript;

	/// <summary>
	/// The specific part is filled by Populate.
	/// </summary>
	public DialogueAction(GameConfig root, BaseActionTO _base) : base(root, _base)
	{
		this.root = root;
	}

	public DialogScript dialogueScript
	{
		get
		{
			return _dialogueScript;
		}
	}

	public static DialogueAction CreateStub(GameConfig root, BaseActionTO _base)
	{
		return new DialogueAction(root, _base);
	}

	/// <summary>
	/// The base part first, then the specific part when the record carries one.
	/// </summary>
	public override void Populate(BaseActionTO _base)
	{
		base.Populate(_base);
		if (_base != null && _base.DialogueAction != null) Populate(_base.DialogueAction);
	}

	public void Populate(DialogueActionTO dialogueActionTO)
	{
		this.dialogueActionTO = dialogueActionTO;
		_dialogueScript = dialogueActionTO.dialogueScript != null ? DialogScript.CreateStub(root, dialogueActionTO.dialogueScript) : null;
		if (_dialogueScript != null) _dialogueScript.Populate(dialogueActionTO.dialogueScript);
	}

}

}
