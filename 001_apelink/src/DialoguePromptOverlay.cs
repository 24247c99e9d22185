using System.Collections.Generic;
using com.torvinex.wolf.config;

/// <summary>
/// The overlay that plays a dialogue as a row of prompts.
/// </summary>
public static class DialoguePromptOverlay
{
	/// <summary>
	/// A dialogue script holds one prompt a line, "prefab|text": the id of the speaker's prompt
	/// prefab and what they say (a line without "|" is text alone). Each line becomes a prompt
	/// action; with translate, the text is taken as a language key.
	/// </summary>
	public static List<BaseAction> ParseDialogue(string dialogue, bool translate)
	{
		List<BaseAction> actions = new List<BaseAction>();
		foreach (string line in (dialogue ?? "").Split('\n'))
		{
			string trimmed = line.Trim();
			if (trimmed.Length == 0)
			{
				continue;
			}
			int split = trimmed.IndexOf('|');
			PromptActionTO prompt = new PromptActionTO { prefab = split < 0 ? "" : trimmed.Substring(0, split).Trim() };
			string text = split < 0 ? trimmed : trimmed.Substring(split + 1).Trim();
			prompt.strings.Add(translate ? Lang.Tran(text) : text);
			actions.Add(BaseAction.CreateAndPopulate(Config.Shared, new BaseActionTO { PromptAction = prompt }));
		}
		return actions;
	}
}
