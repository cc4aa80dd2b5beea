/*
 * The main screen, with arrays of AngelMainAngelBtn_bw and AngelMainShenLiBtn_bw, prefabs for
 * ShenLi sprites and labels, Gold, Coin and chip displays, and an ArrayList of effects.
 * OnGodPowerUpdate_bw, Refresh_bw and ShenLiEffect_bw share one signature: a List<int> sequence
 * and an ENUM_ANGEL_OPERATE value. CreateSpr_bw and CreateLbL_bw each take one int id.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class AngelMainUI_bw : MonoBehaviour
{
	public AngelMainAngelBtn_bw[] _Btns;
	public AngelMainShenLiBtn_bw[] _ShenLiBtn;
	public GameObject _PrefabSprShenli;
	public GameObject _PrefabLblShenli;
	public GameObject _MoveToObject;
	public AngelBlessMovePanel_bw _PanelMove;
	public AngelMainBlessBtn_bw _AngelMainBlessBtn;
	public Gold _CtrlGold;
	public Coin _CtrlCoin;
	public UILabel _Chip;
	public UIImageButton _BtnLowBier;
	/// <summary>
	/// ArrayList is non-generic, so its items come out as object and must be cast. A wrong cast
	/// fails at run time, not at compile time.
	/// </summary>
	private ArrayList _Effects;
	public GameObject btn_CallUp;

	public void DestroyEffects_bw()
	{
	}

	private void ShenLiEffect_bw(List<int> Seq, ENUM_ANGEL_OPERATE op)
	{
	}

	public void RefreshMoney_bw()
	{
	}

	public void OnClickLowBier_bw()
	{
	}

	private void Refresh_bw(List<int> Seq, ENUM_ANGEL_OPERATE op)
	{
	}

	private void OnStoneSuccess_bw()
	{
	}

	private void OnGodPowerUpdate_bw(List<int> Seq, ENUM_ANGEL_OPERATE op)
	{
	}

	public void OnClickPickup_bw()
	{
	}

	/// <summary>
	/// GoldNot has the same (int, string) signature as AngelBlessUI_bw.GoldNot.
	/// </summary>
	private void GoldNot(int type, string name)
	{
	}

	private void OnDisable()
	{
	}

	private void Init_bw()
	{
	}

	private void OnEnable()
	{
	}

	private void CallUpBtnOnClick()
	{
	}

	private void OnMessageBoxClickOK()
	{
	}

	public void RefreshInfo_bw()
	{
	}

	/// <summary>
	/// Unity calls Awake once when the object loads, before OnEnable and Start. OnEnable and
	/// OnDisable then repeat on each toggle.
	/// </summary>
	private void Awake()
	{
	}

	private void Update()
	{
	}

	private void RefreshChip()
	{
	}

	private void CreateLbL_bw(int SeqId)
	{
	}

	public void OnClickOneKeyFuse()
	{
	}

	private void CreateSpr_bw(int SeqId)
	{
	}
}
