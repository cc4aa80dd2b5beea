/*
 * Handles one item placed in a battle scene. It keeps its scene id and table id, a GoodsPojo_bw,
 * drop entries, animation names, speed and move area. Enter has four overloads: by type, row,
 * column and zoom with a callback; by direction and a cell rectangle; by position and zoom; by
 * distance to a target with a callback. GetCurrentMap and GetBuildPlayerPojo_bw read its place in
 * the Unity hierarchy and its components, and Unity calls its private Awake and Update.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using EasyMotion2D;


/// <summary>
/// One drop entry: a type, an id and an integer probability.
/// </summary>
public class DropOutPo_bw
{
    public int Type;
	public int Id;
	public int Probability;
}

public class GoodsMgr_bw : BaseBattleMgr_bw
{
	/// <summary>
	/// Callback taking an item id, a type and the GoodsMgr_bw itself and returning bool; the first
	/// and last Enter overloads accept one.
	/// </summary>
	public delegate  bool PlayEndCallback(int id, int type, GoodsMgr_bw goods);
	
    private GoodsMgr_bw.PlayEndCallback _playEndHanterHandler;

    public int Count;
    private GoodsPojo_bw _goodsPo;
    public int OutType;
    public long _customId;      /* 场景中的物品id */
    public int _roleId;         /* 物品表id */
    public float buildTime;     /* 建筑上次动作的时间 */

    /// <summary>
    /// Read-only; with no setter here, outside code writes the public _roleId field directly.
    /// </summary>
    public int RoleID { get { return _roleId; } }

    /// <summary>
    /// The battle map the item lies on: the object it is placed under, or null at the scene root.
    /// </summary>
    public GameObject GetCurrentMap()
    {
        // Returns only the direct parent. If the item sits under a holder below the map, the
        // holder comes back: under Map/Layer/Item the result is Layer.
        return transform.parent == null ? null : transform.parent.gameObject;
    }

    /// <summary>
    /// The fighter data of a build item (it can be attacked like a fighter); null for other items.
    /// </summary>
    public PlayerPojo_bw GetBuildPlayerPojo_bw()
    {
        // GetComponent looks only on this item's own GameObject, not on parents or children, and
        // gives null when no PlayerPojo_bw is attached there.
        return GetComponent<PlayerPojo_bw>();
    }
    public InitMgr_bw _initMgr;
    private string _standName;
    private string _attackName;
    private string _moveName;
    private string _deadName;
    private float _speed;
    private MoveArea_bw _moveArea;
    private int _status;
    private MoveMgr_bw _moveMgr;

    private List<DropOutPo_bw> _dropOutList;

    private int _fenmu;
    private int _param1;
    private int _param2;
    private long _currentTime;

    public int BattleSceneOrderId;
    public long m_lValidBeginTime;
    public bool Checked;
    public long SessionId;
    public int Dir;
    public bool IsMain;
    public int NextScene;
    public int mTotalMoney;	/* 总金额 */

    public void Enter(int enterType, int row, int column, int zoom, int paras1, int paras2, PlayEndCallback enterHander) {
    }

    public void Enter(int dir, float left, float bottom, float cellWidth, float cellHeight, int row, int column) {
    }

    public void Enter(Vector3 position, int dir, float zoom) {
    }

    public void Enter(float dis, Vector3 vTarget, int paras1, int paras2, PlayEndCallback enterHander) {
    }

    private void SortDataListByProbability() {
    }

    private void InitOutNext() {
    }

    public void Init(int id, int totalMoney) {
    }

    public void Init(GoodsPojo_bw po) {
    }

    public void DestroyAll_bw() {
    }

    public void ClearOutNexts() {
    }

    /// <summary>
    /// Write-only: visibility can be set but not read back through this property.
    /// </summary>
    public bool Visible {
        set {
        }
	}

    public void EndOperate(ActorObjectPojo_bw mgobj)
    {
    }

    public void EndOperate()
    {
    }


    public void EndOperateMsg() {
    }

    /// <summary>
    /// Unity calls Awake when the component loads, before any Update, and then Update every frame
    /// while enabled; it finds both by name though they are private.
    /// </summary>
    private void Awake() {
    }

    private void Update() {
    }

    private void ChuanSongEnd_bw() {
    }
    
    /// <summary>
    /// MoneyEnd and BloodEnd each come in a session-id form and an ActorObjectPojo_bw form with a
    /// sendMsg flag. MonsterMoneyEnd has only the actor form, and each ...Msg method takes a
    /// session id.
    /// </summary>
    public void MoneyEnd(long targetSession) {
    }
	
	public void MoneyEndMsg(long targetSession) {
	}
	
	public void BloodEnd(long targetSession) {
	}
	
	public void BloodEndMsg(long targetSession) {
	}
	
	public void MonsterMoneyEnd(ActorObjectPojo_bw mObj, bool sendMsg) {
	}
	
	public void MonsterMoneyEndMsg(long targetSession) {
	}
	
	public void MoneyEnd(ActorObjectPojo_bw mObj, bool sendMsg) {
	}

    public void BloodEnd(ActorObjectPojo_bw mObj, bool sendMsg) {
    }

    public void ClearOperate() {
    }

    public void OutNext() {
    }    
}
