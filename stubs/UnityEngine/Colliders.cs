// Stand-in for Unity's colliders (3D BoxCollider and 2D BoxCollider2D): no physics runs; they keep
// their shape and whether they are enabled.
namespace UnityEngine
{
	public class Collider : Component
	{
		public bool enabled = true;
	}

	public class BoxCollider : Collider
	{
		public Vector3 center = Vector3.zero;
		public Vector3 size = Vector3.one;
	}

	public class Collider2D : Behaviour
	{
	}

	public class BoxCollider2D : Collider2D
	{
		/// <summary>The box's offset from the object (Unity 4's name for offset).</summary>
		public Vector2 center = Vector2.zero;
		public Vector2 size = Vector2.one;
	}
}
