using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// A 3D scene shown behind dialogs, one of each kind: Ensure loads it from its asset when none is
/// shown. The dialog handle is the object that lets the scene be dragged under the dialog.
/// </summary>
public class DialogBackgroundSceneView<T> : MonoBehaviour where T : DialogBackgroundSceneView<T>
{
	public static T Instance { get; private set; }

	public GameObject DialogHandle;

	public static void Ensure(UnityAsset asset)
	{
		if (Instance || asset == null)
		{
			return;
		}
		GameObject prefab = ResourceLoader.Instance.Load(asset) as GameObject;
		if (prefab)
		{
			Instance = Instantiate(prefab).GetComponent<T>();
		}
	}

	public void RemoveDialogHandle()
	{
		if (DialogHandle)
		{
			Destroy(DialogHandle);
			DialogHandle = null;
		}
	}

	public void DestroyInstance()
	{
		if (Instance == this)
		{
			Instance = null;
		}
		Destroy(gameObject);
	}
}
