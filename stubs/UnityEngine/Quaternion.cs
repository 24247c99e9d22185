// Stands in for UnityEngine.Quaternion of the game engine: a rotation. Euler angles are in degrees,
// applied z, then x, then y as the engine does; LookRotation turns +z to the given direction with y
// up; Angle, RotateTowards (spherical, by at most the given degrees) and composition by *.
using System;

namespace UnityEngine
{
	public partial struct Quaternion
	{
		const float Deg2Rad = (float)(Math.PI / 180.0);

		public float x;
		public float y;
		public float z;
		public float w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity
		{
			get { return new Quaternion(0, 0, 0, 1); }
		}

		public static Quaternion operator *(Quaternion a, Quaternion b)
		{
			return new Quaternion(
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
				a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}

		/// <summary>
		/// Private in this stub, whereas the engine's Quaternion.AngleAxis is public.
		/// </summary>
		static Quaternion AngleAxis(float degrees, Vector3 axis)
		{
			var half = degrees * Deg2Rad / 2f;
			var s = (float)Math.Sin(half);
			var n = axis.normalized;
			return new Quaternion(n.x * s, n.y * s, n.z * s, (float)Math.Cos(half));
		}

		public static Quaternion Euler(float x, float y, float z)
		{
			return AngleAxis(y, Vector3.up) * AngleAxis(x, new Vector3(1, 0, 0)) * AngleAxis(z, new Vector3(0, 0, 1));
		}

		public static Quaternion LookRotation(Vector3 forward)
		{
			var f = forward.normalized;
			// A zero direction gives identity silently here; the engine also returns identity but
			// logs that the viewing vector is zero.
			if (f.magnitude == 0)
			{
				return identity;
			}
			var r = Vector3.Cross(Vector3.up, f).normalized;
			if (r.magnitude == 0)
			{
				r = new Vector3(1, 0, 0);
			}
			var u = Vector3.Cross(f, r);
			// Rotation matrix with columns r, u, f, turned into a quaternion.
			float m00 = r.x, m01 = u.x, m02 = f.x, m10 = r.y, m11 = u.y, m12 = f.y, m20 = r.z, m21 = u.z, m22 = f.z;
			var trace = m00 + m11 + m22;
			if (trace > 0)
			{
				var s = (float)Math.Sqrt(trace + 1f) * 2f;
				return new Quaternion((m21 - m12) / s, (m02 - m20) / s, (m10 - m01) / s, s / 4f);
			}
			if (m00 > m11 && m00 > m22)
			{
				var s = (float)Math.Sqrt(1f + m00 - m11 - m22) * 2f;
				return new Quaternion(s / 4f, (m01 + m10) / s, (m02 + m20) / s, (m21 - m12) / s);
			}
			if (m11 > m22)
			{
				var s = (float)Math.Sqrt(1f + m11 - m00 - m22) * 2f;
				return new Quaternion((m01 + m10) / s, s / 4f, (m12 + m21) / s, (m02 - m20) / s);
			}
			var s2 = (float)Math.Sqrt(1f + m22 - m00 - m11) * 2f;
			return new Quaternion((m02 + m20) / s2, (m12 + m21) / s2, s2 / 4f, (m10 - m01) / s2);
		}

		static float Dot(Quaternion a, Quaternion b)
		{
			return a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;
		}

		public static float Angle(Quaternion a, Quaternion b)
		{
			var dot = Math.Min(Math.Abs(Dot(a, b)), 1f);
			return dot > 0.999999f ? 0f : (float)(Math.Acos(dot) * 2.0 / Deg2Rad);
		}

		public static Quaternion RotateTowards(Quaternion from, Quaternion to, float maxDegreesDelta)
		{
			var angle = Angle(from, to);
			if (angle == 0f)
			{
				return to;
			}
			var t = Math.Min(1f, maxDegreesDelta / angle);
			// Spherical interpolation along the shorter arc.
			var dot = Dot(from, to);
			if (dot < 0)
			{
				to = new Quaternion(-to.x, -to.y, -to.z, -to.w);
				dot = -dot;
			}
			var theta = Math.Acos(Math.Min(dot, 1f));
			var sin = Math.Sin(theta);
			var wa = (float)(Math.Sin((1 - t) * theta) / sin);
			var wb = (float)(Math.Sin(t * theta) / sin);
			return new Quaternion(wa * from.x + wb * to.x, wa * from.y + wb * to.y, wa * from.z + wb * to.z, wa * from.w + wb * to.w);
		}
	}
}
