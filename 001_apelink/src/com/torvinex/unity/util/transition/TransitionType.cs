namespace com.torvinex.unity.util.transition
{
	/// <summary>
	/// Kinds of transition screen: a quick loading cover, or the one between UI scenes.
	/// </summary>
	public enum TransitionType
	{
		QuickLoad,
		UiScene,
	}
}
