/*
 * Ties one loaded resource to a component on the same object. Set puts the resource on the
 * container. Update destroys this component once ShouldDestroy reports that the container no
 * longer shows the resource. Replacing the resource, or destroying the component, hands it back to
 * the resource loader.
 */
using UnityEngine;

public abstract class GenericAutoRelease<RESOURCETYPE, CONTAINERTYPE> : BaseAutoRelease where RESOURCETYPE : Object where CONTAINERTYPE : Component
{
    protected RESOURCETYPE resource;
    protected CONTAINERTYPE container;

    protected abstract void SetOnContainer(CONTAINERTYPE container, RESOURCETYPE resource);
    protected abstract bool ShouldDestroy(CONTAINERTYPE container, RESOURCETYPE resource);

	protected override void EnsureContainer()
	{
		if (container == null)
		{
			container = GetComponent<CONTAINERTYPE>();
		}
	}

    /// <summary>
    /// Setting the same resource again keeps it without a release, while a different one releases
    /// the old one first. A null or destroyed resource releases the old one and leaves nothing
    /// held.
    /// </summary>
    public virtual void Set(RESOURCETYPE resource)
    {
        if (resource != this.resource)
        {
            Release();
        }

        // In editing mode, we sometimes go a set without being awake if the component's OnEnable is reached
        // prior to the controller Awaking EnsureContainer
        if (!container)
        {
            container = GetComponent<CONTAINERTYPE>();
        }

        if (resource)
        {
            this.resource = resource;
            SetOnContainer(container, resource);
        }
    }

    protected virtual void Update()
    {
        // Checks only while a container exists; without one the component stays.
        if (container != null && ShouldDestroy(container, resource))
        {
            Destroy(this);
        }
    }

    protected override void Release()
    {
        if (resource != null)
        {
            OnRelease(container, resource);
            resource = null;
        }
    }

    private void OnDestroy()
    {
        Release();
    }

    /// <summary>
    /// Skips the release when no resource loader instance exists.
    /// </summary>
    protected virtual void OnRelease(CONTAINERTYPE container, RESOURCETYPE resource)
    {
        if (ResourceLoader.HasInstance())
        {
            ResourceLoader.Instance.Release(resource);
        }
    }
}
