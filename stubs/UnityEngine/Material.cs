// Stands in for UnityEngine.Material of the game engine: what a renderer draws with; only its main
// texture here.
namespace UnityEngine
{
	public partial class Material : Object
	{
		public Texture mainTexture { get; set; }
	}
}
