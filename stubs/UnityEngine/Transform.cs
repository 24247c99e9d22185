// Stands in for UnityEngine.Transform of the game engine: parent, root, children and sibling
// indices (scene roots are siblings of each other).
using System.Collections.Generic;

namespace UnityEngine
{
	public partial class Transform : Component
	{
		static readonly List<Transform> sceneRoots = new List<Transform>();

		Transform parentTransform;
		readonly List<Transform> children = new List<Transform>();

		internal Transform()
		{
		}

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				if (ReferenceEquals(parentTransform, value))
				{
					return;
				}
				if (!ReferenceEquals(parentTransform, null))
				{
					parentTransform.children.Remove(this);
				}
				else
				{
					RemoveRoot(this);
				}
				parentTransform = value;
				if (!ReferenceEquals(value, null))
				{
					value.children.Add(this);
				}
				else if (!destroyed)
				{
					AddRoot(this);
				}
			}
		}

		public Transform root
		{
			get { return ReferenceEquals(parentTransform, null) ? this : parentTransform.root; }
		}

		public int childCount
		{
			get { return children.Count; }
		}

		public Transform GetChild(int index)
		{
			// An index out of range throws ArgumentOutOfRangeException from the list here, whereas
			// the engine throws a UnityException saying the child is out of bounds.
			return children[index];
		}

		public int GetSiblingIndex()
		{
			lock (sync)
			{
				return Siblings().IndexOf(this);
			}
		}

		public void SetSiblingIndex(int index)
		{
			lock (sync)
			{
				var siblings = Siblings();
				siblings.Remove(this);
				siblings.Insert(System.Math.Max(0, System.Math.Min(index, siblings.Count)), this);
			}
		}

		List<Transform> Siblings()
		{
			if (ReferenceEquals(parentTransform, null) && gameObject.isAsset)
			{
				// An asset's root has no siblings.
				return new List<Transform> { this };
			}
			return ReferenceEquals(parentTransform, null) ? sceneRoots : parentTransform.children;
		}

		internal static void AddRoot(Transform t)
		{
			lock (sync)
			{
				sceneRoots.Add(t);
			}
		}

		internal static void RemoveRoot(Transform t)
		{
			lock (sync)
			{
				sceneRoots.Remove(t);
			}
		}

		internal static Transform[] Roots()
		{
			lock (sync)
			{
				return sceneRoots.ToArray();
			}
		}
	}
}
