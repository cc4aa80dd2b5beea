/*
 * Compact chat view made of an array of ChatMsgMgr_bw rows, with a link to the main UI, a face
 * prefab, and private last-string, top-id, bottom and init state.
 */
using UnityEngine;

[AddComponentMenu("EasyMotion/Chat/ChatSmallUI_bw")]
public class ChatSmallUI_bw : MonoBehaviour
{
    public ChatMsgMgr_bw[]  ChatList        ;
    public ChatUI_bw        MainUI          ;
    public GameObject       m_FacePrefab    ;
    private string          m_lastStr       ;
    private int             m_topId         ;
    private bool            m_bBottom       ;
    private bool 			m_bInit			;

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    private void AppendMsg(ChatMsgMgr_bw msgItem, ChatCellData chatdata)
    {
    }


    private void Init()
    {

    }

	private void OnShowChatMsg(int channel, string str, int color)
	{
	}
}
