// Scenes of the screen, social and item area (ui1): the objects and inspector fields each would wire.
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>
		/// The chat window: the small chat with one message list per channel, the main window with
		/// its channel chooser, its input line with a face button and the player pop menu, which opens
		/// with the window.
		/// </summary>
		public static void Chat()
		{
			GameObject root = new GameObject("UI Root");
			// The spawned chat prefab, whose name the face buttons look for.
			GameObject manager = Child(root, "chat_ui_s(Clone)");
			ChatManager chat = manager.AddComponent<ChatManager>();

			GameObject small = Child(manager, "ChatSmallUI");
			ChatSmallUI_bw smallUI = small.AddComponent<ChatSmallUI_bw>();
			smallUI.ChatList = new ChatMsgMgr_bw[3];
			for (int i = 0; i < smallUI.ChatList.Length; i++)
				smallUI.ChatList[i] = Child(small, "MsgList").AddComponent<ChatMsgMgr_bw>();

			GameObject main = Child(manager, "ChatMainUI");
			ChatUI_bw mainUI = main.AddComponent<ChatUI_bw>();
			chat.m_mainUI = mainUI;
			chat.m_simpleUI = smallUI;
			smallUI.MainUI = mainUI;
			foreach (ChatMsgMgr_bw list in smallUI.ChatList) list._main = mainUI;

			ChatSelectChannel_bw select = Child(main, "SelectChannel").AddComponent<ChatSelectChannel_bw>();
			select.chooseButton = new GameObject[4];
			for (int i = 0; i < select.chooseButton.Length; i++)
			{
				select.chooseButton[i] = Child(select.gameObject, "Channel" + i);
				select.chooseButton[i].AddComponent<UIButton>();
			}
			select.currentChannelText = Child(select.gameObject, "CurrentChannel").AddComponent<UILabel>();

			ChatInputControl input = Child(main, "Input").AddComponent<ChatInputControl>();
			input.m_main = mainUI;
			input.m_SeletChannel = select;
			input._chatInput = Child(input.gameObject, "ChatInput").AddComponent<UIInput>();
			input.m_FacePannel = Child(input.gameObject, "FacePanel");
			ChatFaceButtonMessage face = Child(input.m_FacePannel, "Face_01").AddComponent<ChatFaceButtonMessage>();
			face.m_key = "#01";
			face.m_functionName = "OnSetFaceCode";

			ChatPopMenu_bw pop = Child(main, "PopMenu").AddComponent<ChatPopMenu_bw>();
			pop._objMainUI = main;
			pop._playerName = Child(pop.gameObject, "PlayerName").AddComponent<UILabel>();
		}
	}
}
