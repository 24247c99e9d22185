/*
 * Exposes the dialogue text of a DialogScriptTO record. DialogueAction creates one through
 * CreateStub and then calls Populate with the same record.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Dialogue script of a campaign node or a dialogue action.
/// </summary>
public class DialogScript
{
	private readonly GameConfig root;
	public DialogScriptTO dialogScriptTO;


	public DialogScript(GameConfig root, DialogScriptTO dialogScriptTO)
	{
		this.root = root;
		if (dialogScriptTO != null) Populate(dialogScriptTO);
	}

	/// <summary>
	/// Reads straight from the record, so it throws NullReferenceException if no record has been
	/// populated.
	/// </summary>
	public string dialogue
	{
		get
		{
			return dialogScriptTO.dialogue;
		}
	}

	public static DialogScript CreateStub(GameConfig root, DialogScriptTO dialogScriptTO)
	{
		return new DialogScript(root, dialogScriptTO);
	}

	public void Populate(DialogScriptTO dialogScriptTO)
	{
		this.dialogScriptTO = dialogScriptTO;
	}

}

}
