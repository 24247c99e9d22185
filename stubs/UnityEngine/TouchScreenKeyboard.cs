// Stands in for the engine's UnityEngine.TouchScreenKeyboard: the on-screen keyboard of touch
// devices. Only the setting the game writes is kept.
namespace UnityEngine
{
	public class TouchScreenKeyboard
	{
		public static bool hideInput { get; set; }
	}
}
