using UnityEngine;

/// <summary>
/// Up to three text lines of a UI element (title, description, detail); a line with no label is
/// skipped.
/// </summary>
public class LabelSymbol : MonoBehaviour
{
	public UILabel Label;
	public UILabel Label2;
	public UILabel Label3;

	public void SetText(string text)
	{
		PopulateUtil.Populate(Label, text);
	}

	public void SetText2(string text)
	{
		PopulateUtil.Populate(Label2, text);
	}

	public void SetText3(string text)
	{
		PopulateUtil.Populate(Label3, text);
	}
}
