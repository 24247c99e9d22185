using UnityEngine;

/// <summary>
/// Marks an object that belongs to a pool: Release hands it back (it is switched off) instead of
/// destroying it.
/// </summary>
public class PooledObject : MonoBehaviour
{
	public void Release()
	{
		gameObject.SetActive(false);
	}
}
