/*
 * A manager with copy info and troop info objects, a copy item prefab, a UIGrid, a
 * RoomSeatsMgr_bw, a RoomHallMgr_bw and a TipsMgr_bw. Each server message has its own public
 * method: room list, create, enter, start, seat entry and seat operation. AddGameScene_bw has an
 * ExlRow_bw overload and an int id overload, and a private List<GameScenePojo_bw> is declared
 * beside them. Awake, OnEnable, Start and OnDisable are Unity hooks.
 */
using System.Collections.Generic;
using UnityEngine;

public class PVEMoreMgr_bw : MonoBehaviour
{
	public UILabel tiliValue;
	public int _currentRoomId;
	/// <summary>
	/// _RoomStatus is a plain int, the same type as the EPVEMoreUIStatus constants 1 to 4. Its
	/// default of 0 equals none of them.
	/// </summary>
	public int _RoomStatus;
	public GameObject _CopyInfoObject;
	public GameObject _TroopInfoObject;
	public GameObject _CopyItemPrefab;
	public RoomSeatsMgr_bw _RoomControl;
	public RoomHallMgr_bw _HallControl;
	public TipsMgr_bw _TipsCentre;
	public UIGrid _CopyGrid;
	private List<GameScenePojo_bw> _MGameScenes;
	private int _OrderId;
	private int _BattleId;
	public UILabel _lbTitle;
	public int _friendRate;
	public int _tiliRate;
	private GameScenePojo_bw _lastUnlockScene;
	/// <summary>
	/// This static delegate field is shared by all instances.
	/// </summary>
	private static MessageBox.OnOK _cachedOnOk;

	private void LoadScenes_bw(int battleId)
	{
	}

	public void OnClose_bw()
	{
	}

	private void CloseRoom_bw()
	{
	}

	private void EndHandler(int status)
	{
	}

	public void EnterRoomSeat_bw(socket_struct.S2CStructPveEnterRoomPlace enterRoomSeat)
	{
	}

	/// <summary>
	/// RefreshRoomInfo takes a bare list of StructPveBattleRoom, while RefreshRoomList_bw takes the
	/// whole S2CStructPveRoomList message.
	/// </summary>
	public void RefreshRoomInfo(List<socket_struct.StructPveBattleRoom> roomList)
	{
	}

	public void CreateRoom_bw(socket_struct.S2CStructPveRoomCreate createRoom)
	{
	}

	public void EnterRoom_bw(socket_struct.S2CStructPveRoomEnter enterRoom)
	{
	}

	public void RoomStart_bw(socket_struct.S2CStructPveRoomStart roomStart)
	{
	}

	public void OperateRoomSeat_bw(socket_struct.S2CStructPveOperateRoomPlace operateRoomSeat)
	{
	}

	/// <summary>
	/// Overloads are picked by argument type: an ExlRow_bw selects this one and an int selects the
	/// next.
	/// </summary>
	public void AddGameScene_bw(ExlRow_bw line)
	{
	}

	public void AddGameScene_bw(int id)
	{
	}

	public void RefreshRoomList_bw(socket_struct.S2CStructPveRoomList roomList)
	{
	}

	private void OnTishiCentreDisplay_bw(int text_id, string text, int color)
	{
	}

	private void CreateCopyList_bw()
	{
	}

	public void LeftGameObjectChange_bw(int index)
	{
	}

	private void CloseOnDisconnect_bw()
	{
	}

	private void OnDisable()
	{
	}

	private void Start()
	{
	}

	private void CallToServerEnterRoom()
	{
	}

	private void Awake()
	{
	}

	private void BuyTiliHandler_bw()
	{
	}

	private void OnEnable()
	{
	}

	private void TestSetRoomSeats()
	{
	}

	/// <summary>
	/// The parameters come as tili rate then friend rate, the reverse of the field order
	/// _friendRate, _tiliRate. Both are int, so swapped arguments would still compile.
	/// </summary>
	private void RefreshFriendAndTili(int tiliRate, int friendRate)
	{
	}

	/// <summary>
	/// An int argument converts to long implicitly and selects this overload. Calling with no
	/// argument selects the one below.
	/// </summary>
	private void RefreshTiliLabel(long tili)
	{
	}

	private void RefreshTiliLabel()
	{
	}

	private static void OnMessageBoxOk()
	{
	}
}
