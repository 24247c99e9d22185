// Stands in for the engine's UnityEngine.Screen: the display the game draws on. The host has no
// display, so the size is that of a plain landscape window and the density is unknown (0), as the
// engine reports it where it cannot read one.
namespace UnityEngine
{
	public static class Screen
	{
		public static int width
		{
			get { return 1280; }
		}

		public static int height
		{
			get { return 720; }
		}

		public static float dpi
		{
			get { return 0f; }
		}
	}
}
