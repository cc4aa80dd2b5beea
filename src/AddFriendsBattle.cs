/*
 * Unity component that holds a public name string and an NGUI label and texture, and has private
 * OK and No click handlers.
 */
using UnityEngine;
using socket_struct;

public class AddFriendsBattle : MonoBehaviour
{
	public UILabel roleName;
	public UITexture roleIcon;
    public string friendName;
	
	void Start()
    {
	
	}
	
	
	
	private void OnClickOkBtn()
	{
	}
	

	
	private void OnClickNoBtn()
	{
	}
}
