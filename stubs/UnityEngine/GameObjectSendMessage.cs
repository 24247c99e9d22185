// Stands in for UnityEngine.GameObject.SendMessage of the game engine: calls the named method on
// every behaviour of the object that has one (the UI toolkit sends its touch messages this way).
namespace UnityEngine
{
	public sealed partial class GameObject
	{
		public void SendMessage(string methodName)
		{
			foreach (var component in components.ToArray())
			{
				if (component is MonoBehaviour behaviour)
				{
					behaviour.SendMessageToSelf(methodName);
				}
			}
		}
	}
}
