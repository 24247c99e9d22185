namespace com.torvinex.wolf.commands.contests.data
{
	/// <summary>
	/// Where a contest state update comes from: Live for one pushed by the server while the game runs.
	/// </summary>
	public enum ContestStateUpdatePeriod
	{
		Live,
	}
}
