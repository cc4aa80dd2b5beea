/*
 * A reborn prompt with exit, confirm, text and money labels, a tween scale, a number sprite with
 * an array of names, and float exit and current times. Display_bw takes the display numbers and a
 * CallbackHandler, the same delegate type as the private _operateHandler.
 */
using UnityEngine;

public class PlayerRebornUI_bw : MonoBehaviour
{
	/// <summary>
	/// This nested delegate is a different type from UIBattleMultipeReborn_bw.CallbackHandler even
	/// though both take an int, so one cannot be assigned to the other directly.
	/// </summary>
	public delegate void CallbackHandler(int type);

	private CallbackHandler _operateHandler;
	private int _numIndex;
	public UILabel _exitLab;
	public UILabel _confirmLab;
	public UILabel _rebornText;
	public UILabel _moneyText;
	public UILabel _LabelAddPro;
	private UITweenScale _uiTweenScale;
	public UISprite _numSprite;
	public float _exitTime;
	private float _currentTime;
	public string[] _numNames;
	private bool _Relive;

	private void OnClickExit()
	{
	}

	/// <summary>
	/// time arrives as an int, while _exitTime and _currentTime are floats.
	/// </summary>
	public void Display_bw(int addPro, int coinCount, int count, int tcount, int time, float award, CallbackHandler handler)
	{
	}

	private void OnClickOk()
	{
	}

	/// <summary>
	/// CallbackHandler_bw matches the delegate's (int) signature, so it can be passed wherever a
	/// CallbackHandler is expected.
	/// </summary>
	public void CallbackHandler_bw(int type)
	{
	}

	public void UpdateTime_bw()
	{
	}

	public void DestroyAll_bw()
	{
	}

	/// <summary>
	/// Update is public, so other code can call it as well as Unity.
	/// </summary>
	public void Update()
	{
	}
}
