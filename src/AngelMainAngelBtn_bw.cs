/*
 * A button with sprites, a Gold control and a name label. Init_bw takes an AlchemyData_bw and an
 * int, string fields hold the active and inactive sprite names, and an int holds the active state.
 */
using System;
using UnityEngine;

public class AngelMainAngelBtn_bw : MonoBehaviour
{
	public UISprite _EffectSprite;
	public UISprite _Arrow;
	public UISprite _Sprite;
	public Gold _Money;
	public UILabel _LblName;
	private string _StrActiveSpriteName;
	private string _StrUnactiveSprteName;
	private int _Index;
	private int _Active;

	public void Init_bw(AlchemyData_bw angle, int k)
	{
	}

	public void HideName_bw()
	{
	}

	public int Index
	{
		set
		{
		}
	}

	/// <summary>
	/// OnClick is public, so code can call it directly as well as NGUI.
	/// </summary>
	public void OnClick()
	{
	}

	/// <summary>
	/// This SetActive takes an int and belongs to the component. It is not
	/// GameObject.SetActive(bool).
	/// </summary>
	public void SetActive(int active)
	{
	}
}
