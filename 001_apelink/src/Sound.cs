/// <summary>
/// The game's music: one track plays at a time.
/// </summary>
public static class Sound
{
	public enum Music
	{
		Canvas,
		Spaceship,
	}

	public static Music? Current { get; private set; }

	public static void SwitchMusic(Music music)
	{
		if (Current != music)
		{
			Current = music;
			Logger.DebugCh("sound", "Music:", music);
		}
	}
}
