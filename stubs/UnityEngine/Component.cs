// Stands in for UnityEngine.Component of the game engine: the owning GameObject, its Transform, its
// name, and component lookups on the owner.
namespace UnityEngine
{
	public partial class Component : Object
	{
		GameObject owner;

		internal void Attach(GameObject gameObject)
		{
			owner = gameObject;
		}

		public GameObject gameObject
		{
			get { return owner; }
		}

		public Transform transform
		{
			get { return owner.transform; }
		}

		public override string name
		{
			get { return owner.name; }
			set { owner.name = value; }
		}

		public T GetComponent<T>()
		{
			return owner.GetComponent<T>();
		}

		public T GetComponentInChildren<T>()
		{
			return owner.GetComponentInChildren<T>();
		}

		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			return owner.GetComponentsInChildren<T>(includeInactive);
		}

		internal override void DestroyNow()
		{
			if (this is MonoBehaviour behaviour)
			{
				behaviour.SendMessageToSelf("OnDestroy");
			}
			owner.RemoveComponent(this);
			base.DestroyNow();
		}
	}
}
