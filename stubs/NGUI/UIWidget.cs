// Stands in for the UI toolkit's (NGUI) UIWidget: the base of what it draws, with its tint colour.
// Nothing is drawn here.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	[SerializeField]
	Color mColor = Color.white;

	public Color color
	{
		get { return mColor; }
		set { mColor = value; }
	}
}
