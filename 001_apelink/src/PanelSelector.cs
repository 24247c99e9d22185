using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Steps through a list with previous/next buttons, starting at the entry shown now; each step
/// hands the new index and entry to the change callback. The ends wrap round.
/// </summary>
public class PanelSelector : MonoBehaviour
{
	public ButtonSymbol PreviousButton;
	public ButtonSymbol NextButton;

	public void Setup<T>(IList<T> entries, Func<T> current, Action<int, T> onChange)
	{
		Action<int> step = delegate(int by)
		{
			if (entries.Count == 0)
			{
				return;
			}
			int index = (entries.IndexOf(current()) + by + entries.Count) % entries.Count;
			onChange(index, entries[index]);
		};

		if (PreviousButton)
		{
			PreviousButton.ResetOnClick(button => step(-1));
			PreviousButton.Enabled = entries.Count > 1;
		}
		if (NextButton)
		{
			NextButton.ResetOnClick(button => step(1));
			NextButton.Enabled = entries.Count > 1;
		}
	}
}
