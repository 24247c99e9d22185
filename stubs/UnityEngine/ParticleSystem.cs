// Stands in for UnityEngine.ParticleSystem of the game engine (Unity 5 API): an emitter component
// that emits while enableEmission is set.
namespace UnityEngine
{
	public partial class ParticleSystem : Component
	{
		public bool enableEmission { get; set; } = true;
	}
}
