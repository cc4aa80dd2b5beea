// Scenes of the screen, social and item area (ui2): the objects and inspector fields each would wire.
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>
		/// An award pop-up as its prefab holds it: the box with its title, content and close-hint
		/// labels, and the close interval set in the inspector (3 s). It counts down, fades and closes.
		/// </summary>
		public static void AwardBox()
		{
			GameObject root = new GameObject("UI Root");
			GameObject box = Ui2Child(root, "AwardBox");
			UIAwardBox award = box.AddComponent<UIAwardBox>();
			award.m_labelTitle = Ui2Child(box, "Title").AddComponent<UILabel>();
			award.m_labelAwardContent = Ui2Child(box, "Content").AddComponent<UILabel>();
			award.m_labelAutoCloseDesc = Ui2Child(box, "AutoCloseDesc").AddComponent<UILabel>();
			award.tick_time = 3f;
		}

		static GameObject Ui2Child(GameObject parent, string name)
		{
			GameObject go = new GameObject(name);
			go.transform.parent = parent.transform;
			return go;
		}
	}
}
