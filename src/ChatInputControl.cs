/*
 * Chat input panel that references the face panel, the channel selector, the input fields, the
 * face buttons, the channel labels and the main chat UI.
 */
using UnityEngine;
using socket_struct;

/// <summary>
/// 聊天面板输入脚本
/// </summary>
public class ChatInputControl : MonoBehaviour
{

	public GameObject           m_FacePannel;
	public ChatSelectChannel_bw   m_SeletChannel;
	public UIInput        _chatInput;
	public UIImageButton  m_faceButton;
	public UIInput        m_publicInput;
	public UIImageButton[]  m_checkFaceButtonList;
	public UILabel[]        m_channelName;
	private bool            m_action            ;
	public ChatUI_bw          m_main              ;

	void Start()
	{
	}

	//显示聊天表情窗口
	public void OnShowFacePannel()
	{
	}
	//动画移动
	void ScaleMove(float id)
	{
	}

	void OnEnable()
	{
	}

	void OnSetFaceCode(object key)
	{
		// key arrives as object; string concatenation appends its ToString(), and a null key adds
		// nothing.
		_chatInput.text += key;
	}
}
