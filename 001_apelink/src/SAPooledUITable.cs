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

	private readonly List<Component> pool = new List<Component>();

	public bool CreateDragCollider
	{
		set { GameObjectUtils.SetActiveIfExists(DragCollider, value); }
	}

	public void Populate<TPanel, TItem>(TPanel prefab, IEnumerable<TItem> items, Action<TPanel, TItem> setup) where TPanel : Component
	{
		int used = 0;
		foreach (TItem item in items)
		{
			TPanel panel = used < pool.Count ? pool[used] as TPanel : null;
			if (panel == null)
			{
				panel = NGUITools.AddChild(gameObject, prefab.gameObject).GetComponent<TPanel>();
				if (used < pool.Count)
				{
					Destroy(pool[used].gameObject);
					pool[used] = panel;
				}
				else
				{
					pool.Add(panel);
				}
			}
			panel.gameObject.SetActive(true);
			setup(panel, item);
			used++;
		}
		for (int i = used; i < pool.Count; i++)
		{
			GameObjectUtils.SetActiveIfExists(pool[i], false);
		}
	}
}
