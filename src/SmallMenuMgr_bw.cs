/*
 * Menu component with a button list, background and option-line objects, a main button and two
 * energy labels. SetPlayerId_bw takes a long ID, the type of the private _ChooseId, and
 * OnSetMainUIPanel_bw takes a GameObject. The chat, delete and equipment-display entries are
 * public, while the invite and energy handlers are private.
 */
using UnityEngine;

public class SmallMenuMgr_bw : MonoBehaviour
{
    //体力界面
	public UILabel tiliLab;
	public UILabel getTiliLab;
	public GameObject _BGSprite;
	public GameObject _OptionLineSprite;
	public GameObject _MainUIPanel;
    public GameObject[] _BtnList;
    public GameObject _MainBtn;
    private long _ChooseId;
	/// <summary>
	/// Private BoxColliders, so they do not show in the Inspector and are set only by code here.
	/// </summary>
	private UnityEngine.BoxCollider box;
	private UnityEngine.BoxCollider box1;

    void Start()
    {
	
	}

    //显示好友装备
    public void ShowFriendEquipInfo_bw(GameObject go)
    {
		
	}

    // 主界面传玩家id
    public void SetPlayerId_bw(long id)
    {
    }

    //修改主UI面板
    public void OnSetMainUIPanel_bw(GameObject obj)
    {
		
	}

    public void OnFriendChat_bw()
    {
    }
    //删除好友
    public void OnDeleteFriend_bw()
    {

    }

    private void OnInviteFriendBless_bw()
	{
      
	}
	
	//赠送体力
	private void OnTiliFriend_bw()
	{
		
	}
	
	
	//领取精力
	private void OnGetTiliFriend_bw()
	{
		
	}
	
	private void EmptyHandler()
	{
	     
	}

}
