using System.Collections.Generic;
using com.torvinex.wolf.model;

/// <summary>
/// The current war: its contest and each player's progress and each participant's points, as the
/// server last sent them.
/// </summary>
public class War
{
	public ContestTO Contest;

	public readonly Dictionary<string, WarPlayerProgressTO> PlayerProgress = new Dictionary<string, WarPlayerProgressTO>();

	public readonly Dictionary<string, int> ParticipantPoints = new Dictionary<string, int>();

	public void UpdatePlayerProgress(WarPlayerProgressUpdateTO update)
	{
		if (update == null)
		{
			return;
		}

		if (update.playerProgress != null && update.playerProgress.clide != null)
		{
			PlayerProgress[update.playerProgress.clide] = update.playerProgress;
		}
		if (!string.IsNullOrEmpty(update.participantId))
		{
			ParticipantPoints[update.participantId] = update.pointsTotal;
		}
	}
}
