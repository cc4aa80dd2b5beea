/*
 * Component with notice and count labels and a confirm button, whose InitData takes the content
 * string.
 */
using UnityEngine;

public class FriendSignatureUI : MonoBehaviour
{
	public UILabel m_NoticeLabel;
	public UILabel m_NumLabel;
	public UIButtonText m_ConfirmBtn;
	/// <summary>
	/// static readonly, so one value is shared by all instances and fixed once the type is
	/// initialised.
	/// </summary>
	private static readonly int MaxInputNum = 0;
	// Use this for initialization
	void Start () 
	{
		
	}
	
	void Update()
	{
	}
	
	public void InitData(string m_content)
	{
		
	}
	
	private void OnClick()
	{
		
	}
}
