using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A table of panels made from one prefab and kept for reuse: Populate shows one panel per item,
/// reusing the panels it made before and hiding the ones left over. With CreateDragCollider the
/// table can be dragged to scroll.
/// </summary>
public class SAPooledUITable : MonoBehaviour
{
	public GameObject DragCollider;

	private System.Collections.IList pool;

	public bool CreateDragCollider
	{
		set { GameObjectUtils.SetActiveIfExists(DragCollider, value); }
	}

	public void Populate<TPanel, TItem>(TPanel prefab, IEnumerable<TItem> items, Action<TPanel, TItem> setup) where TPanel : Component
	{
		List<TPanel> panels = pool as List<TPanel>;
		if (panels == null)
		{
			panels = new List<TPanel>();
			pool = panels;
		}
		ContentFiller.ContentFill(gameObject, prefab, panels, items, setup);
	}
}
