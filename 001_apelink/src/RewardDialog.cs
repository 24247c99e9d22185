/*
 * Shows rewards one dialog at a time. Enqueue adds to a static queue and opens a dialog only when
 * none is showing, and each dialog's Closed handler calls ShowNext for the next reward. A reward
 * leaves the queue only once its dialog exists.
 */
using System.Collections.Generic;
using com.torvinex.wolf.commands;
using UnityEngine;

/// <summary>
/// Shows the rewards the player received, one dialog at a time in the order they came.
/// </summary>
public class RewardDialog : BaseDialog
{
	private const string PREFAB_RESOURCE = "UI/dialogs/RewardDialog";

	private static readonly Queue<RewardTO> pending = new Queue<RewardTO>();
	private static RewardDialog current;

	public RewardTO Reward { get; private set; }

	public static void Enqueue(RewardTO reward)
	{
		pending.Enqueue(reward);
		if (!current)
		{
			ShowNext();
		}
	}

	private static void ShowNext()
	{
		// Cleared first so a later Enqueue opens a dialog whenever this call shows none.
		current = null;
		if (pending.Count == 0)
		{
			return;
		}

		Object prefab = ResourceLoader.Instance.Load(PREFAB_RESOURCE);
		if (!prefab)
		{
			Logger.WarnCh("reward", "No reward dialog prefab", PREFAB_RESOURCE);
			return;
		}
		current = RootUI.AddDialogPrefab<RewardDialog>(prefab);
		current.Reward = pending.Dequeue();
		current.Closed += dialog => ShowNext();
	}

	protected override string GetTrackingAppFunnelPage()
	{
		return "reward";
	}
}
