/*
 * Each method uses Unity's truth check, so null and destroyed objects are skipped rather than
 * throwing.
 */
using UnityEngine;

/// <summary>
/// Switches objects on and off, skipping missing ones.
/// </summary>
public static class GameObjectUtils
{
	public static void SetActiveIfExists(GameObject go, bool active)
	{
		if (go)
		{
			go.SetActive(active);
		}
	}

	public static void SetActiveIfExists(Component component, bool active)
	{
		if (component)
		{
			component.gameObject.SetActive(active);
		}
	}

	public static void SetAllActive(bool active, GameObject[] gameObjects)
	{
		// A null array does nothing; its null entries are skipped singly.
		if (gameObjects == null)
		{
			return;
		}
		foreach (GameObject go in gameObjects)
		{
			SetActiveIfExists(go, active);
		}
	}
}
