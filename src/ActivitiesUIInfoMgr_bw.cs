/*
 * A per-cell component with NGUI label, texture and sprite references and a public ActivityInfoId.
 * Its Init_bw takes an ExlRow_bw row, an int type and the grid object.
 */
using UnityEngine;

public class ActivitiesUIInfoMgr_bw : MonoBehaviour
{
	public UILabel _BadgeNum;
	public GameObject _BadgeBG;
	public int ActivityInfoId;
	public UILabel _OpenLv;
	public UILabel _Name;
	public UITexture _Icon;
	public UISprite _Faguang;
	private int _CellType;
	private int _ID;

	public void Init_bw(ExlRow_bw linedata, int type, GameObject grid)
	{
	}

	/// <summary>
	/// NGUI delivers OnClick by message, so this private method can still receive clicks on the
	/// object.
	/// </summary>
	private void OnClick()
	{
	}
}
