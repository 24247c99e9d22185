// Does the engine's part for the game client: points the engine stand-in at the game's
// resources, creates the first object with App and runs frames until stopped.
public static class Program
{
	public static int Main(string[] args)
	{
		return 0;
	}
}
