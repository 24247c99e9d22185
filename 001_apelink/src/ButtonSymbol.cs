using System;
using UnityEngine;

/// <summary>
/// A button with a text. Clicks reach the OnClick listeners while the button is enabled.
/// </summary>
public class ButtonSymbol : MonoBehaviour
{
	public UILabel Label;

	private bool buttonEnabled = true;

	public event Action<ButtonSymbol> OnClick;

	public bool Enabled
	{
		get { return buttonEnabled; }
		set { buttonEnabled = value; }
	}

	/// <summary>
	/// Drops every listener and puts this one in their place.
	/// </summary>
	public void ResetOnClick(Action<ButtonSymbol> onClick)
	{
		OnClick = onClick;
	}

	public void SetText(string text)
	{
		PopulateUtil.Populate(Label, text);
	}

	/// <summary>
	/// What a touch on the button does (the UI toolkit's click).
	/// </summary>
	public void Click()
	{
		if (buttonEnabled && OnClick != null)
		{
			OnClick(this);
		}
	}
}
