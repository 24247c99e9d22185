using UnityEngine;

/// <summary>
/// Shows what a requirement still asks for on a button, and disables the button while it is not
/// met; ResetRequirements clears it.
/// </summary>
public class RequirementSymbol : MonoBehaviour
{
	public UILabel MessageLabel;

	public void SetRequirements(BasePredicate predicate)
	{
		RequirementContext context = new RequirementContext(Session.Instance.Profile, null);
		bool met = predicate.Evaluate(context);
		PopulateUtil.Populate(MessageLabel, met ? string.Empty : predicate.GetShortMessage(context));
		SetButtonEnabled(met);
	}

	public void ResetRequirements()
	{
		PopulateUtil.Populate(MessageLabel, string.Empty);
		SetButtonEnabled(true);
	}

	private void SetButtonEnabled(bool enabled)
	{
		ButtonSymbol button = GetComponent<ButtonSymbol>();
		if (button)
		{
			button.Enabled = enabled;
		}
	}
}
