// Stands in for UnityEngine.Renderer of the game engine: a component that draws with a material
// (each renderer has its own material instance, made on first use).
namespace UnityEngine
{
	public partial class Renderer : Component
	{
		Material ownMaterial;

		public Material material
		{
			get { return ownMaterial ?? (ownMaterial = new Material()); }
			set { ownMaterial = value; }
		}
	}
}
