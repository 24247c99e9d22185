// Stands in for the UI toolkit's (NGUI) UIGrid: lays out its children in cells. Reposition puts
// the children in order (by name when sorting is Alphabetic); positions are not kept here.
using System.Collections.Generic;
using UnityEngine;

public class UIGrid : MonoBehaviour
{
	public enum Sorting
	{
		None,
		Alphabetic,
	}

	public Sorting sorting = Sorting.None;

	public void Reposition()
	{
		var children = new List<Transform>();
		for (int i = 0; i < transform.childCount; i++)
		{
			children.Add(transform.GetChild(i));
		}
		if (sorting == Sorting.Alphabetic)
		{
			children.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
		}
		for (int i = 0; i < children.Count; i++)
		{
			children[i].SetSiblingIndex(i);
		}
	}
}
