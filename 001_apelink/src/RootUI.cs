using UnityEngine;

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
}
