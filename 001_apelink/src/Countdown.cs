using System;
using UnityEngine;

/// <summary>
/// A clock counting down to a time: each frame its label shows the time left.
/// </summary>
public class Countdown : MonoBehaviour
{
	public UILabel Label;

	private DateTime targetTime;

	public void SetTargetTime(DateTime time)
	{
		targetTime = time;
		Refresh();
	}

	private void Update()
	{
		Refresh();
	}

	private void Refresh()
	{
		int seconds = (int)Math.Ceiling((targetTime - ServerTime.Instance.GetCurrentTime()).TotalSeconds);
		PopulateUtil.Populate(Label, DateUtils.CreateFriendlyTimeSpanString(seconds));
	}
}
