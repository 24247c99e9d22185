// Stands in for UnityEngine.Behaviour of the game engine: a component that can be switched off
// (a disabled behaviour gets no Start/Update/LateUpdate).
namespace UnityEngine
{
	public partial class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}
}
