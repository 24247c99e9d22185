// Stands in for UnityEngine.Animation (the legacy animation component) of the game engine: plays
// one clip at a time by name with a wrap mode, until another is played or it is stopped.
namespace UnityEngine
{
	public partial class Animation : Behaviour
	{
		string playing;

		public WrapMode wrapMode { get; set; }

		public bool Play(string animation)
		{
			playing = animation;
			return true;
		}

		public bool IsPlaying(string name)
		{
			return playing == name;
		}

		public void Stop()
		{
			playing = null;
		}
	}
}
