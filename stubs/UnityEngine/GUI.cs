// Stand-in for Unity's immediate-mode GUI (GUILayout, GUIStyle) and the GUIText component: nothing
// is drawn; they keep their state.
namespace UnityEngine
{
	public static class GUILayout
	{
		public static void Label(string text) { }
	}

	public class GUIStyleState
	{
		public Texture2D background;
		public Color textColor = Color.black;
	}

	public class GUIStyle
	{
		public GUIStyleState normal = new GUIStyleState();
	}

	public class GUIText : Behaviour
	{
		public Color color = Color.white;
	}
}
