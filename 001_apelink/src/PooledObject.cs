using System;
using UnityEngine;

/// <summary>
/// Marks an object that belongs to a pool: Release hands it back (it is switched off) instead of
/// destroying it.
/// </summary>
public class PooledObject : MonoBehaviour
{
	/// <summary>
	/// Called with the object when it goes back to its pool.
	/// </summary>
	public event Action<PooledObject> Released;

	public void Release()
	{
		gameObject.SetActive(false);
		if (Released != null)
		{
			Released(this);
		}
	}
}
