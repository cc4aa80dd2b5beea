/*
 * Component for one friend request, with agree and refuse buttons, name, career, level and ID
 * labels, and a head sprite. It keeps its own private StructFriend list and two counters.
 */
using UnityEngine;
using System.Collections.Generic;
using socket_struct;


public class FriendRequestInfo_bw : MonoBehaviour 
{
    private int friendAllNum;
	private int friendlistNum;
	private List<StructFriend> _FriendList;  //好友列表
	public UISprite _Black;
	public int _Index;//哪个好友
	public UILabel _NameLabel;//名字
	public UILabel _CareerLabel;//职业
	public UILabel _LevelLabel;//等级
	public UILabel _IDInfoLab;//ID信息
	public UILabel _IDLab;//ID
    public UISprite _HeadIcon;//头像textureSprite
	public GameObject _OkBtn;// 同意
	public GameObject _NoBtn;// 不同意
	private string _RoleName;
	private long _RoleId;
	private bool _Online;
	
	private void OnClickNoBtn()
	{
	}
	
	private void OnClickOkBtn()
	{
	}

    /// <summary>
    /// Unlike FriendInfoMgr_bw.SetFriendInfo_bw, this version has no signature, send or energy
    /// parameters. It takes fcapacity and keyNumber instead.
    /// </summary>
    public void SetFriendInfo_bw(long roleid, string name, 
	int Profession, int canWish, int Level, int isOnline,long fcapacity,int keyNumber)
    {
		
    }
}
