using UnityEngine;

/// <summary>
/// Marks a UI element with the key that tutorial actions use to highlight it.
/// </summary>
public class ActionHighlightUi : MonoBehaviour
{
	public string HighlightKey { get; private set; }

	public void SetHighlightKey(string key)
	{
		HighlightKey = key;
	}
}
