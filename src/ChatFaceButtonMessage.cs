using UnityEngine;

/// <summary>
/// 聊天面板表情响应脚本
/// </summary>
public class ChatFaceButtonMessage : MonoBehaviour
{

	public string m_key;
	public GameObject m_target = null;
	public string m_functionName;

	void Start()
	{
		// The target is found by the name of the spawned chat instance ("chat_ui_s(Clone)");
		// renaming the prefab leaves it null and clicks do nothing.
		m_target = GameObject.Find ("chat_ui_s(Clone)");
	}

	// Update is called once per frame
	void Update()
	{
	}

	//鼠標點擊
	void OnClick()
	{
		if(m_target != null)
		{
			m_target.BroadcastMessage(m_functionName, m_key);
		}
	}
}
