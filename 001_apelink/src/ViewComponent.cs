using UnityEngine;

/// <summary>
/// A component of an entity's view; OnInit runs when the view is given its entity, OnRelease when
/// the view lets it go.
/// </summary>
public abstract class ViewComponent : MonoBehaviour
{
	public TileEntity Entity { get; set; }

	public virtual void OnInit()
	{
	}

	public virtual void OnRelease()
	{
	}
}
