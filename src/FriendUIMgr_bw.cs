/*
 * FriendUIMgr_bw holds the friend screen's prefabs and grid parents for the friend list, requests
 * and rewards, and many NGUI labels. It also keeps the current role's name, ID and online flag,
 * and private lists of StructFriend data and FriendInfoMgr_bw entries. Each FriendInfoMgr_bw has a
 * public _FriendUIMgr field typed as this class, and FindFriends, FriendReward and
 * FriendSignatureUI objects are referenced from here. Public entry points take a role ID as a long
 * or an entry index as an int.
 */
using System.Collections.Generic;
using UnityEngine;
using socket_struct;

public class FriendUIMgr_bw : MonoBehaviour
{
	/// <summary>
	/// Private and not marked for serialisation, so these three do not show in the Inspector and
	/// can be set only by code in this class.
	/// </summary>
	private GameObject FriendsCreatRequest;  //好友申请列表
	private GameObject FriendsCreatReward;  //好友奖励列表
	private GameObject Info;
	public GameObject _PanelTip;  //输入框获得焦点后的确定文本控件
	
	//好友请求
	public GameObject FriendRequestPrefab;
	public GameObject FriendsRequestGridParent;
	public FindFriends Findfriend;
	//好友奖励
	public GameObject FriendRewardPrefab;  //好友奖励实例化的物体
	public GameObject FriendsRewardGridParent;
	/// <summary>
	/// A public array, so its length comes from the Inspector. Each FriendReward holds its own
	/// FriendsTipreward.
	/// </summary>
	public FriendReward[] _FriendsRewardList;  //好友奖励列表
	public GameObject[] _FriendIndex;
	public GameObject[] _FriendInvitation;//好友邀请弹框
	public GameObject _Friend_H;   //好友list好友满了label
	public GameObject _Friend_Y;   //好友list好友有榜信息label
	
	
	public UILabel _Signature_text; //个性签名展示text
	
	public UILabel _FriendShip_text; //友情点展示text
	public UILabel _FriendId_text;   //我的ID
	public UILabel _FriendNum_text;  //上限
	public GameObject _SignaturePanel;
	public GameObject _FriendSignatureUI;
    public UILabel _Level;//等级
    public UILabel _Name;//名字
    public UILabel _Career;//职业
    public UILabel _LampTitle;//灯神
    public UILabel _NameTitle;//名字
    public UILabel _CareerTitle;//职业
    public UILabel _LevelTitle;//等级
    public UISprite _HeadImage;  //头像textureSprite

	
	public GameObject GridParent_bw;  //插入prefab位置
	public GameObject _InfoPrefab; //好友条目信息
    public GameObject _SmallMenuWnd;   //friend小菜单UI
	public GameObject _InputBox;
	public GameObject _LampUI;		//灯神UI
	/// <summary>
	/// These offsets and heights are floats, while SetChooseFrame_bw takes its Y values as ints.
	/// </summary>
	public float _MoveOffset;    //调整当前UI位置的偏移量
	public float _ItemHeight;   //条目高度
    public float _SmallWndHeight;  //friend小菜单高度
	/// <summary>
	/// Public, while _CurRoleID and _CurOnline are private. SetCurFriendData_bw takes a string, a
	/// long and a bool in that order, the types of these three.
	/// </summary>
	public string _CurRoleName; //deal小菜单当前角色名称

    private float _Offset_X;
    private long _CurRoleID;
    private bool _CurOnline;
    /// <summary>
    /// Holds StructFriend items, the same type FriendRequestInfo_bw keeps in its own private list.
    /// </summary>
    private List<StructFriend> _FriendList;  //好友数组
    /// <summary>
    /// Typed list of entry components, each exposing an int _Index and a long-typed private role
    /// ID.
    /// </summary>
    private List<FriendInfoMgr_bw> _FriendInfoList;

    //menu界面数组
    private int _CurNodeNum;
    private Transform _CurItem;  //当前预制体
    private UnityEngine.BoxCollider boxH;
    private UnityEngine.BoxCollider boxY;

    private int viplevel;

	private int friendAllNum;
	
	//faceBook相关
	public GameObject _facebook;
	/// <summary>
	/// Public, so the value comes from the Inspector.
	/// </summary>
	public string _domainName;
	
	public GameObject _faceBookBtn;
	
	//领取好友数量奖励
	private void  ReceiveFriendReward()
	{
		
	}
	
	private void OnCloseFacebook()
	{
 		
	}
	
	private void OnShowFaceBook()
	{
	}
	
	private void OnInviteFacebook()
	{
	}
	
	private void OnPublishArticle()
	{		
	}
	
	private void OnSendToFBFriend()
	{
	}
	
	//选择好友
	private void OnClickFriend_H()
	{	
			
			
	}
	
	public void OnClickFriend_Y()
	{
			
			
	}
		
    /// <summary>
    /// Unity calls Start once, after the first OnEnable and before the first Update.
    /// </summary>
    void Start()
	{

	}
	
	//创建奖励列表
	private void CreatReward()
	{

	}
	
	//创建好友互动信息
	private void CreatFriendsReward()
	{
		
	}
	
	//创建好友申请列表
	private void CreatFriendsRequest()
	{
		
	}
	
	//玩家签名按钮点击事件
	private void OnClickSignatureBtn()
	{	
	}
	
    //好友装备
    public void ShowFriendEquip_bw(long id)
    {
		
	}
    /// <summary>
    /// Private and parameterless, whereas ShowFriendEquip_bw is public and takes the role ID.
    /// </summary>
    private void OnCloseEquip_bw()
    {
		
	}
	
	//设置当前角色属性
    public void SetCurFriendData_bw(string name, long id, bool isOnline)
    {
		
	}
	
    /// <summary>
    /// The index is an int, the same type as FriendInfoMgr_bw._Index.
    /// </summary>
    public void OnSelected_bw(int index)
    {
				
	}
	
	
    // 选中框跟随
    public void SetChooseFrame_bw(int itemY, int itemParentY)
    {

	}



    private void InitFriendList_bw()
    {
    }
    private void FriendListSort_bw()
    {
	}

	private void InitFriendListData_bw()
    {

    }
    //好友装备
    private void OnFriendEquip_bw()
    {
	}
    //好友私聊
    public void OnFriendPrivateChat_bw()
    {
    }

    //显示灯神
    public void OnShowLamp_Bw()
    {
    }

    //删除好友
    public void OnFriendDel_bw()
    {
    }

    //好友添加
    public void OnFriendAdd_bw()
    {
    }
	

	//显示个性签名
	private void FriendSignTextLab_bw(string SignLab)
	{
	
	}
	
	//显示友情点
	private void FriendShipLab_bw(int friendShip)
	{
		
	}
	
	//好友邀请奖励
	private void FriendInviteReward_bw(List<socket_struct.StructReward> fInviteReward)
	{
		
	}
	
	//领取好友邀请奖励
	private void ClickFriendsRewards(S2CStructGotFundReward fdReward)
	{
		
	}
	
	//好友邀请提示框
	private void SetTextTipInfo_bw(string textTip)
	{
	}
	
	//赠送精力回调
	private void SendEnergySucc(long roleId)
	{
	}
	
	//领取精力回调
	private void GotEnergySucc(long roleId)
	{
	}
	
	//赠送精力通知回调
	private void SendEnergyNoticeSucc(long roleId)
	{
	}
	
	
	/// <summary>
	/// Unity calls OnDisable each time the object is deactivated or destroyed, and OnEnable below
	/// each time it becomes active, so both can run many times.
	/// </summary>
	void OnDisable()
	{
	
	
	}
	
	void OnEnable()
	{
		
	}
	
	/// <summary>
	/// Private and parameterless, so only code inside this class can call it.
	/// </summary>
	private void FriendsInit()
	{
	}
}
