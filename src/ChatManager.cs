/*
 * Links the main and compact chat UIs, exposing calls that place the compact UI left, right,
 * center or at a given position, refresh the main UI position and show a private message.
 */
using socket_struct;
using UnityEngine;

/// <summary>
/// Lists the component under EasyMotion/Chat in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("EasyMotion/Chat/ChatManager")]
public class ChatManager : MonoBehaviour
{

	public ChatUI_bw m_mainUI;
	public ChatSmallUI_bw m_simpleUI;

	float _sourceY = 0f;
	public float _ymargin = 200f;
	UIAnchor _anchor = null;
	bool _beAjustPos = false;

	void Start()
	{
	}

	void Update()
	{
	}


	void OnEnable()
	{
	}

	void OnDisable()
	{
	}
    //展示私聊
	public void SetPrivateChat(S2CStructTalkPrivatePlayer msg)
	{
	}

	#region UI的相对位置关系
	public void OnCloseMainUI()
	{
	}

	public void SetSimpleUIToRight()
	{
	}

	public void SetSimpleUIToLeft()
	{
	}

	public void SetSimpleUICenter()
	{
	}

	#endregion


	public void RefreshMainUIPos()
	{
	}

	public void SetSimpleUIPos(Vector3 pos)
	{
	}


}
