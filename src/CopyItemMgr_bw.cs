/*
 * A list entry with name, texture, money, prestige, count and lock labels and a create button.
 * InitData_bw takes a GameScenePojo_bw, a left count as a string, and the PVEMoreMgr_bw that owns
 * it.
 */
using UnityEngine;

public class CopyItemMgr_bw : MonoBehaviour
{
	public UILabel _CopyName;
	public UITexture _CopyTex;
	public UILabel _Money;
	public UILabel _Prestige;
	private PVEMoreMgr_bw _PVEMgr;
	private int _SceneId;
	public UILabel _lbLeftCount;
	public UILabel _levelLock;
	public UIImageButton _createButton;
	private GameScenePojo_bw _scene;

	public void InitData_bw(GameScenePojo_bw sence, string leftcount, PVEMoreMgr_bw ctrl)
	{
	}

	private void OnCreateRoomBtn_bw()
	{
	}

	private void OnEnable()
	{
	}
}
