using UnityEngine;

/// <summary>
/// A short message shown over the game; Labels holds its text lines.
/// </summary>
public class Toast : MonoBehaviour
{
	public LabelSymbol Labels;
}
