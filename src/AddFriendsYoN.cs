/*
 * Unity component that keeps a StructFriend in a private field next to an NGUI label and texture.
 * It exposes StructFriend and OtherPlacesDestroy as public entry points, and its OK and No
 * handlers are private.
 */
using UnityEngine;
using socket_struct;

public class AddFriendsYoN : MonoBehaviour
{
    private StructFriend reqFriend;
	public UILabel roleName;
	public UITexture TexRoleIcon;
	
	void Start()
	{
		
	}
	
	
	public void StructFriend(StructFriend req)//接收信息
	{
	}
	
	private void OnClickOkBtn()
	{
	}
	
	private void OnClickNoBtn()
	{
	}
	
	public void OtherPlacesDestroy()
	{
	}
}
