using UnityEngine;

/// <summary>
/// The view of the player's village: its world and the point of ground the camera looks at.
/// </summary>
public class WorldView : MonoBehaviour
{
	public static WorldView Current { get; private set; }

	public TileWorld World;

	public Vector3 CameraFocus;

	private void Awake()
	{
		Current = this;
	}

	public Vector3 GetGroundPointFromScreenCenter()
	{
		return CameraFocus;
	}
}
