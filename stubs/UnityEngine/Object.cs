// Stands in for UnityEngine.Object of the game engine: instance ids, name, hideFlags, the implicit
// bool (false once destroyed), ==/!= that treat a destroyed object as null, Destroy (done at the end
// of the frame) and DontDestroyOnLoad.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public partial class Object
	{
		internal static readonly object sync = new object();
		static int lastInstanceId;
		static readonly List<Object> live = new List<Object>();
		static readonly List<Object> pendingDestroy = new List<Object>();

		readonly int instanceId;
		string objectName = string.Empty;
		internal bool destroyed;
		internal bool keptAcrossLoads;

		public Object()
		{
			lock (sync)
			{
				instanceId = ++lastInstanceId;
				live.Add(this);
			}
		}

		public virtual string name
		{
			get { return objectName; }
			set { objectName = value; }
		}

		public HideFlags hideFlags { get; set; }

		public int GetInstanceID()
		{
			return instanceId;
		}

		public static implicit operator bool(Object o)
		{
			return !ReferenceEquals(o, null) && !o.destroyed;
		}

		public static bool operator ==(Object a, Object b)
		{
			bool aAlive = a, bAlive = b;
			if (!aAlive || !bAlive)
			{
				return aAlive == bAlive;
			}
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public override bool Equals(object other)
		{
			return other is Object o ? this == o : other == null && !this;
		}

		public override int GetHashCode()
		{
			return instanceId;
		}

		public override string ToString()
		{
			return name + " (" + GetType().FullName + ")";
		}

		public static void Destroy(Object obj)
		{
			if (obj)
			{
				lock (sync)
				{
					pendingDestroy.Add(obj);
				}
			}
		}

		public static void DontDestroyOnLoad(Object target)
		{
			var go = target is Component c ? c.gameObject : target as GameObject;
			if (go)
			{
				go.transform.root.gameObject.keptAcrossLoads = true;
			}
		}

		/// <summary>Takes the object out of the engine; subclasses also tear down what they hold.</summary>
		internal virtual void DestroyNow()
		{
			lock (sync)
			{
				destroyed = true;
				live.Remove(this);
			}
		}

		internal static T[] Live<T>()
		{
			lock (sync)
			{
				return live.OfType<T>().ToArray();
			}
		}

		internal static void DestroyPending()
		{
			Object[] pending;
			lock (sync)
			{
				pending = pendingDestroy.ToArray();
				pendingDestroy.Clear();
			}
			foreach (var obj in pending)
			{
				if (obj)
				{
					obj.DestroyNow();
				}
			}
		}
	}
}
