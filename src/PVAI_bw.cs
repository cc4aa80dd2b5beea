/*
 * A panel with a reward button, PVAIRoleInfo_bw rows, battle info objects and many labels. Its
 * public entry points take server data: OnArenaOpened_bw takes a list of StructPvaiPlayer, which
 * is the element type PVAIRoleInfo_bw.Init_bw takes, and OnArenaRecord_bw takes StructPvaiLog
 * entries. OnArenaEnded_bw takes an S2CStructPvaiEnd and OnArenaCountChanged_bw takes an int
 * count. A static OnMessageBoxOk and a static MessageBox.OnOK field are shared by all instances.
 */
using System.Collections.Generic;
using UnityEngine;

public class PVAI_bw : MonoBehaviour
{
	public UIImageButton _RewardsBtn;
	public UILabel _RewardBtnLab;
	public PVAIRoleInfo_bw[] _Roles;
	public GameObject[] _BattleInfos;
	public UILabel _AwardLabel;
	public UILabel _DesignationLabel;
	public UITexture _HalfRole;
	public UILabel _NameLabel;
	public UILabel _DiamondLabel;
	public UILabel _RankLabel;
	public UILabel _RankEXLabel;
	public UILabel _StarStoneLabel;
	public UILabel _StarStoneEXLabel;
	public UILabel _PKCountLabel;
	public UILabel _AddBtLabel;
	public GameObject _VipAddNumBtn;
	private int _RoleOrder;
	private string _StrArenaAward;
	private string _SOrder;
	/// <summary>
	/// This field is static, so one value is shared by every PVAI_bw.
	/// </summary>
	private static MessageBox.OnOK _cachedOnOk;

	private void Awake()
	{
	}

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	private void CloseOnDisconnect_bw()
	{
	}

	private void OnDiamondChanged_bw()
	{
	}

	private void GetTextureByOccupation_bw(int occupation)
	{
	}

	public void OnArenaOpened_bw(List<socket_struct.StructPvaiPlayer> players)
	{
	}

	public void OnArenaCountChanged_bw(int count)
	{
	}

	public void OnArenaRecord_bw(List<socket_struct.StructPvaiLog> records)
	{
	}

	public void OnArenaEnded_bw(socket_struct.S2CStructPvaiEnd end)
	{
	}

	private void RefreshRecord_bw()
	{
	}

	private void AddArenaCount_bw()
	{
	}

	private void OnOrderChanged_bw(int order)
	{
	}

	private void SetTitle_bw()
	{
	}

	private void DrawgoBt()
	{
	}

	private void BtnValue(int keyValue)
	{
	}

	/// <summary>
	/// The parameters are the previous award as an int, the current award as StructKeyValue pairs,
	/// the award types as StructReward, and the rank.
	/// </summary>
	private void RewardBtnState(int preaward, List<socket_struct.StructKeyValue> curaward, List<socket_struct.StructReward> awardtype, int arenarank)
	{
	}

	/// <summary>
	/// This method is static, so it has no this and cannot touch any panel's labels or fields.
	/// </summary>
	private static void OnMessageBoxOk()
	{
	}
}
