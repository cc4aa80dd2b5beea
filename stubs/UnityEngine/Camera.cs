// Stand-in for Unity's Camera: nothing is rendered; it keeps its settings and maps screen points
// to the world as an orthographic camera of that size would.
namespace UnityEngine
{
	public class Camera : Behaviour
	{
		public float orthographicSize = 1f;
		public float depth;

		/// <summary>The enabled camera tagged "MainCamera", as Unity finds it.</summary>
		public static Camera main
		{
			get
			{
				foreach (GameObject go in EngineLoop.AllObjects())
				{
					if (go.tag != "MainCamera" || !go.activeInHierarchy) continue;
					Camera c = go.GetComponent<Camera>();
					if (c != null && c.enabled) return c;
				}
				return null;
			}
		}

		public float aspect { get { return Screen.height == 0 ? 1f : (float)Screen.width / Screen.height; } }

		/// <summary>A screen point (pixels from the bottom left) to the world, for an orthographic view.</summary>
		public Vector3 ScreenToWorldPoint(Vector3 p)
		{
			float vx = Screen.width == 0 ? 0f : p.x / Screen.width * 2f - 1f;
			float vy = Screen.height == 0 ? 0f : p.y / Screen.height * 2f - 1f;
			return transform.TransformPoint(new Vector3(vx * orthographicSize * aspect, vy * orthographicSize, p.z));
		}
	}
}
