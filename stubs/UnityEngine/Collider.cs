// Stands in for UnityEngine.Collider of the game engine: the component that lets an object receive
// the UI toolkit's touch messages. Named only as a required component here.
namespace UnityEngine
{
	public partial class Collider : Component
	{
	}
}
