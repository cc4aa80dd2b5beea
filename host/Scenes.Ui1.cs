// Scenes of the screen, social and item area (ui1): the objects and inspector fields each would wire.
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>
		/// The chat window: the small chat with one message list per channel and the main window.
		/// </summary>
		public static void Chat()
		{
			GameObject root = new GameObject("UI Root");
			GameObject manager = Ui1Child(root, "Chat");
			ChatManager chat = manager.AddComponent<ChatManager>();

			GameObject small = Ui1Child(manager, "ChatSmallUI");
			ChatSmallUI_bw smallUI = small.AddComponent<ChatSmallUI_bw>();
			smallUI.ChatList = new ChatMsgMgr_bw[3];
			for (int i = 0; i < smallUI.ChatList.Length; i++)
				smallUI.ChatList[i] = Ui1Child(small, "MsgList").AddComponent<ChatMsgMgr_bw>();

			GameObject main = Ui1Child(manager, "ChatMainUI");
			ChatUI_bw mainUI = main.AddComponent<ChatUI_bw>();
			chat.m_mainUI = mainUI;
			chat.m_simpleUI = smallUI;
			smallUI.MainUI = mainUI;
			foreach (ChatMsgMgr_bw list in smallUI.ChatList) list._main = mainUI;

		}

		static GameObject Ui1Child(GameObject parent, string name)
		{
			GameObject go = new GameObject(name);
			go.transform.parent = parent.transform;
			return go;
		}
	}
}
