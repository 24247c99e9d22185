using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Fills a parent with one UI element per data item: elements already made are reused in order,
/// missing ones are copied from the prefab, and the ones left over are hidden.
/// </summary>
public static class ContentFiller
{
	public static void ContentFill<TUI, TData>(GameObject parent, TUI prefab, List<TUI> existing, IEnumerable<TData> data, Action<TUI, TData> setup) where TUI : Component
	{
		int used = 0;
		foreach (TData item in data)
		{
			if (used == existing.Count)
			{
				existing.Add(NGUITools.AddChild(parent, prefab.gameObject).GetComponent<TUI>());
			}
			TUI ui = existing[used++];
			ui.gameObject.SetActive(true);
			setup(ui, item);
		}
		for (int i = used; i < existing.Count; i++)
		{
			GameObjectUtils.SetActiveIfExists(existing[i], false);
		}
	}
}
