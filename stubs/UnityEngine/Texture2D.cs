// Stands in for UnityEngine.Texture2D of the game engine: a 2D image of a given size.
namespace UnityEngine
{
	public partial class Texture2D : Texture
	{
		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		public int width { get; private set; }

		public int height { get; private set; }
	}
}
