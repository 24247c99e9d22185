using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The root of the game's UI. The UI is laid out for a fixed height in its own units (Height);
/// the engine scales it to the screen. The first scene holds it; where none was placed it is made
/// on first use.
/// </summary>
public class RootUI : MonoBehaviour
{
	const int LayoutHeight = 768;

	static RootUI instance;

	public static RootUI Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new GameObject("RootUI").AddComponent<RootUI>();
			}
			return instance;
		}
	}

	public int Height
	{
		get { return LayoutHeight; }
	}

	void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// Puts a copy of the dialog prefab on the root UI and gives back its T component.
	/// </summary>
	public static T AddDialogPrefab<T>(Object prefab) where T : Component
	{
		return AddDialogPrefab(prefab is Component ? ((Component)prefab).gameObject : (GameObject)prefab).GetComponent<T>();
	}

	public static GameObject AddDialogPrefab(GameObject prefab)
	{
		return NGUITools.AddChild(Instance.gameObject, prefab);
	}

	public void CloseAllDialogs()
	{
		foreach (BaseDialog dialog in GetComponentsInChildren<BaseDialog>(true))
		{
			dialog.Close();
		}
	}

	/// <summary>
	/// Dialogs hidden under a sub-dialog are removed.
	/// </summary>
	public void DestroyAllInactiveDialogs()
	{
		foreach (BaseDialog dialog in GetComponentsInChildren<BaseDialog>(true))
		{
			if (!dialog.gameObject.activeInHierarchy)
			{
				Destroy(dialog.gameObject);
			}
		}
	}
}
