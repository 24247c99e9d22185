// Stands in for the UI toolkit's (NGUI) UILabel: a widget showing a text; only the text is kept.
using UnityEngine;

public class UILabel : UIWidget
{
	[SerializeField]
	string mText = string.Empty;

	public string text
	{
		get { return mText; }
		set { mText = value ?? string.Empty; }
	}
}
