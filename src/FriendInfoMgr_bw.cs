/*
 * Component for one friend entry, with labels for name, career, level and signature, a head sprite
 * and a lamp button. SetFriendInfo_bw receives all of the entry's data at once. The public
 * _FriendUIMgr field is typed as FriendUIMgr_bw, which in turn keeps a list of these entries.
 */
using UnityEngine;

//好友信息管理
public class FriendInfoMgr_bw : MonoBehaviour
{
    private bool bol;
	private bool bolT;
	public UILabel _TiLiLabel;
	public UISprite _Black;
	public FriendUIMgr_bw _FriendUIMgr;
	public UIImageButton _LampBtn;//灯神按钮
	public UISprite _LampBtnBack;//灯神按钮外黑色面板
	public UISprite _ChooseSprite;
	/// <summary>
	/// A public int, matching the int index that FriendUIMgr_bw.OnSelected_bw takes.
	/// </summary>
	public int _Index;//哪个好友
	public UILabel _NameLabel;//名字
	public UILabel _CareerLabel;//职业
	public UILabel _LevelLabel;//等级
	public UILabel _SignatureInfoLab;//个性签名信息
	public UILabel _SignatureLab;//签名状视
    public UISprite _HeadIcon;//头像textureSprite
	private string _RoleName;
	private long _RoleId;
	private bool _Online;
	private bool _disappear;
	private bool _tili;
	private float tick_time;
	private float lab_time;
	private float tSpeed;
    void OnClick()
    {
    }
	
	private void OnClickLamp()
	{
	}
	
	private void OnClickFriendName_bw()
	{
	}

    /// <summary>
    /// canWish, isOnline, canSend and GotEnergy arrive as ints, while the private _Online is a
    /// bool. The role ID is a long, the same type as _RoleId.
    /// </summary>
    public void SetFriendInfo_bw(long roleid, string name, 
	int Profession, int canWish, int Level, int isOnline,
	long fight_capacity, string sign_state, int canSend, int GotEnergy)
    {
		
	}
	void Update()
	{
	   		
	}
	
			
}
