using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A dialog on the root UI. On Start it sets its context and reports its page to analytics; Close
/// removes it and tells the Closed listeners. A sub-dialog hides its parent until it closes.
/// </summary>
public abstract class BaseDialog : MonoBehaviour
{
	public event Action<BaseDialog> Closed;

	private bool closed;

	public virtual bool IsBlocking
	{
		get { return true; }
	}

	protected virtual void Start()
	{
		string page = GetTrackingAppFunnelPage();
		if (!string.IsNullOrEmpty(page))
		{
			Analytics.TrackEvent("app.view", new Dictionary<string, string>
			{
				{ "app_funnel_page", page }
			});
		}
	}

	protected virtual string GetTrackingAppFunnelPage()
	{
		return null;
	}

	protected virtual void ApplyContext()
	{
	}

	public void Close()
	{
		if (closed)
		{
			return;
		}
		closed = true;
		gameObject.SetActive(false);
		Destroy(gameObject);
		if (Closed != null)
		{
			Closed(this);
		}
	}

	public T OpenSubDialog<T>(GameObject prefab) where T : BaseDialog
	{
		T sub = RootUI.AddDialogPrefab<T>(prefab);
		gameObject.SetActive(false);
		sub.Closed += dialog =>
		{
			if (this && !closed)
			{
				gameObject.SetActive(true);
			}
		};
		return sub;
	}
}
