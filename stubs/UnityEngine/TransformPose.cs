// Stands in for UnityEngine.Transform of the game engine (its place in the world): position and
// rotation in world space. Children keep their own world pose when their parent moves.
namespace UnityEngine
{
	public partial class Transform
	{
		Quaternion worldRotation = Quaternion.identity;

		public Vector3 position { get; set; }

		public Quaternion rotation
		{
			get { return worldRotation; }
			set { worldRotation = value; }
		}
	}
}
