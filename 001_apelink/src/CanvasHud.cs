using UnityEngine;

/// <summary>
/// The home screen's HUD; while it is up, work queued for the canvas runs (Session.Queues).
/// </summary>
public class CanvasHud : MonoBehaviour
{
	public static CanvasHud Instance { get; private set; }

	private void Awake()
	{
		Instance = this;
	}

	private void OnDestroy()
	{
		if (Instance == this)
		{
			Instance = null;
		}
	}
}
