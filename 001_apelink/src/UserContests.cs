using com.torvinex.wolf.commands.contests.data;
using com.torvinex.wolf.model;

/// <summary>
/// The contests the player takes part in, as last sent by the server. A contest that carries war
/// progress is the current war.
/// </summary>
public class UserContests
{
	public War War { get; private set; }

	public void UpdateState(ContestTO contest, ContestStateUpdatePeriod period)
	{
		if (contest == null || contest.warProgress == null)
		{
			return;
		}

		if (War == null || War.Contest.id != contest.id)
		{
			War = new War();
		}
		War.Contest = contest;
	}
}
