namespace com.torvinex.unity.util.transition
{
	/// <summary>
	/// Where the transition screen is: hidden, fading in over the game, or covering it.
	/// </summary>
	public enum TranstionState
	{
		Hidden,
		FadingIn,
		Shown,
	}
}
