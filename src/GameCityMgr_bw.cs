/*
 * Holds a city scene's state as a MonoBehaviour: the main player, dictionaries of NPCs, city doors
 * and other players keyed by long, click lists, prefab and player data caches, static scale values
 * shared by all instances, and a CollisionNPC event. The event's add and remove accessors lock on
 * the instance and combine handlers into the private delegate field mh, so concurrent
 * subscriptions don't interleave. Unity calls Awake, Start, LateUpdate and OnDestroy on it in its
 * usual lifecycle order.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

public class GameCityMgr_bw : MonoBehaviour 
{
	private bool _currentPlayerDisplayState;

	private bool _DesCityTriggerIDEnd;

	private ActorObjectPojo_bw _mainPlayer;
	
	private bool _inited;
	
	/// <summary>
	/// Static, so one value is shared across every GameCityMgr_bw instance.
	/// </summary>
	public static float PlayerScale;
	
	public static float QSPlayerScale;
	
	/// <summary>
	/// NPC加高
	/// </summary>
	public static readonly float NpcAddHeight;
	
	/// <summary>
	/// 城市里NPC体型
	/// </summary>
	public static readonly float NpcBodySize;
	
	public int _professionId;
	
	public UIPrefabLoader_bw _npcDialog;
	
	public GameObject _playerNameObj;
	
	public CityHallObj_bw _mouseClickEffect;
	
	public GameObject _displayNamePanel;
	
	/// <summary>
	/// Handler type with no parameters and no return value, used for the CollisionNPC event.
	/// </summary>
	public delegate void OnCollisionNPC();
	private static GameCityMgr_bw _instance = null;
	/// <summary>
	/// Backing delegate for CollisionNPC; it is null until the first handler is added.
	/// </summary>
	private GameCityMgr_bw.OnCollisionNPC mh;

	private int _currentBodyId;
	
	private string _currentBodyName;
	
	private int _currentWeaponId;
	
	private string _currentWeaponName;
	
	private CityHallBtn_bw _clickGameObject;
	
	private bool _ifSendMessage;
	
	private bool _ifInitNetPlayer;
	
	private float _colorChangeTime;
	
	private bool _ifChangeNpcColor;
	
	public Camera _camera;
	
	private MoveArea_bw _MoveArea;
	
	public PlayerLevelUpCtrl _playerLevelUpCtrl;

	public PlayerOnlineHangControl _playerOnlineHangCtrl;

	private Dictionary<long, ActorObjectPojo_bw> _npcList;
	
	private Dictionary<long, ActorObjectPojo_bw> _cityDoorList;

	private Dictionary<long, ActorObjectPojo_bw> _playerList;

	/// <summary>
	/// Keyed by long like _playerList, mapping each id to a bool.
	/// </summary>
	private Dictionary<long, bool> _showPlayerList;

	/// <summary>
	/// Untyped ArrayList, so entries come back as object and must be cast when read.
	/// </summary>
	private ArrayList _npcClickList;
	
	private ArrayList _cityDoorClickList;
	
	private Dictionary<string, GameObject> _cityPrefabList;

	private Dictionary<int, PlayerPojo_bw> _playerPo;
	
	private MusicChoose_bw backMusic;

	public event OnCollisionNPC CollisionNPC
	{
		add
        {
            // Locking on this makes concurrent add and remove calls on the same instance take
            // turns, so no subscription is lost.
            lock(this)
            {
                // Delegate combine appends to the invocation list; adding the same handler twice
                // makes it run twice.
                mh += value;
            }
        }
		
		remove
		{
			lock(this)
			{
				// Removes the last matching occurrence of the handler; removing one that was never
				// added leaves mh unchanged.
				mh -= value;
			}
		}
	}


#region 释放资源清理内存垃圾

	public void DestroyAllGameCityGameObjects_bw()
	{
	}
	
	void RemovePlayer(long session)
	{
	}
	
	/// <summary>
	/// Handles the disconnect_bw.
	/// 处理掉线
	/// </summary>
	private void HandleDisconnect_bw()
	{
	}
	
	private void HandleCreateCityNetPlayer_bw(int hide)
	{
	}
	
	private void HandleCityPlayerQuit_bw(long session)
	{
	}
	
	/// <summary>
	/// Handles the city player level change_bw.
	/// </summary>
	private void HandleCityPlayerLevelChange_bw(long session, int level)
	{
	}
	
	public void OpenGameCityUI_bw()
	{
	}
	
	
	/// <summary>
	/// Handles the city player prestige change_bw.
	/// </summary>
	private void HandleCityPlayerPrestigeChange_bw(long session, int honor)
	{
	}
	
	public void CloseGameCityUI_bw()
	{
	}
	
	private void SetPlayerVisble_bw(ActorObjectPojo_bw po, bool b)
	{
	}
	
	//设置所有人可见性
	private void SetAllPalyerVisible_bw(bool b)
	{
	}

	//载入神灵
	private void CreateBeast(long roleId, int beastId, int state)
	{
	}

	//创造坐骑回调
	public void DownloadBeasetAssetCallback(System.Object userData)
	{
	}
													
#endregion


#region 初始化城市场景模块
	
	private void Awake() 
	{
	}

	private void PetAutomatucStart(int state)
	{
	}

	private void InitCityMap_bw()
	{
	}
	
	private void OnDestroy()
	{
	}
	
	// Use this for initialization
	void Start () 
	{
	}

	void LoadBackMusic()
	{
	}

	/// <summary>
	/// Inits the main player_bw.
	/// </summary>
	private void InitMainPlayer_bw(bool ifTmp)
	{
	}
	
	/// <summary>
	/// Overload of InitMainPlayer_bw taking full player data; the one-argument version takes only
	/// the ifTmp flag.
	/// </summary>
	private void InitMainPlayer_bw(int direction, long session, PlayerPojo_bw data, int index, string body, string wepon, Vector3 position, bool ifTmp)
	{
	}
	
	private void InitNetPlayer()
	{
	}
	
	private void DownLoadNetPlayerAssetHandler(System.Object userData)
	{
	}
	
	/// <summary>
	/// 创建神灵ACTOR对象
	/// </summary>
	public void CreateBeast(ActorObjectPojo_bw actorPo ,int beastId)
	{
	}
		
	/// <summary>
	/// ifShow defaults to true, so callers that omit it pass true.
	/// </summary>
	private void DisplayPlayerName_bw(ActorObjectPojo_bw data, Color color, bool ifLevelDisplay, bool change, bool ifShow = true)
	{
	}


	private void InitNpc()
	{
	}
	
	private void SetCityClickButton_bw()
	{
	}

	private void CityButtonClickEffect_bw(int state)
	{
	}
	
	private void GotoCityGameObject_bw(CityHallBtn_bw go)
	{
	}
	
	private void GotoCityDoor_bw(int doorId)
	{
	}
	
	private void GotoGuideNpcInOtherCity_bw(int npcid)
	{
	}
	
	private void InitCityDoor(int mapId)
	{
	}
	
	/// <summary>
	/// Inits the city object.
	/// </summary>
	/// <param name='x'>
	/// X.
	/// </param>
	/// <param name='y'>
	/// Y.
	/// </param>
	private void InitGameCityButton_bw(GameObject Obj, float x, float y, float colliderX, float colliderY, bool ifNpc)
	{
	}
#endregion

#region 城市交互操作

	/// <summary>
	/// Sets the city click game object_bw.
	/// </summary>
	/// <param name='postion'>
	/// Postion.
	/// </param>
	private void SetCityClickGameObject_bw(Vector3 postion)
	{
	}
	
	public void GotoNpcButton_bw(int npcId)
	{
	}
	
	public void GotoBattleButton_bw()
	{
	}
	
	private void LateUpdate()
	{
	}

	/// <summary>
	/// 点击光标特效
	/// </summary>
	private void ShowCursorEffect(bool ifDisplay, Vector3 point)
	{
	}

	private void HandleCityPlayerEquipChange_bw(long session, int bodyId, int equipId)
	{
	}
	
	private void HandleCityMainPlayerEnter_bw()
	{
	}
	
	private void HandleCityNetPlayerEnter_bw()
	{

	}
	
	private void DownLoadCityPlayerEquipCallback_bw(System.Object userData)
	{
	}

	public bool Inited
	{
		set
		{
		}
	}
	

#endregion


	
}
