/*
 * A slot button for one ClientItemInfo with background and ShenLi sprites and a parent object. It
 * has public Init_bw, Refresh_bw(bool), SetItem_bw and ShowSellEffect_bw, and AngelMainUI_bw keeps
 * these buttons in _ShenLiBtn.
 */
using System;
using UnityEngine;

public class AngelMainShenLiBtn_bw : MonoBehaviour
{
	public UISprite _BgSprite;
	public UISprite _ShenLi;
	public GameObject _ShenLiParent;
	/// <summary>
	/// _Item, _Animation and _LableName are private and unserialized, so unlike the public sprites
	/// they are not set in the inspector.
	/// </summary>
	private ClientItemInfo _Item;
	private UISpriteAnimationEX_bw _Animation;
	private UILabel _LableName;
	/// <summary>
	/// _Index is serialized for the inspector, and other classes can only write it through the
	/// set-only Index property.
	/// </summary>
	[SerializeField]
	private int _Index;
	public int _Quality;

	public void Refresh_bw(bool isDisplay)
	{
	}

	public void Init_bw()
	{
	}

	public void ShowSellEffect_bw()
	{
	}

	public void SetItem_bw(ClientItemInfo item)
	{
	}

	private void OnClick()
	{
	}

	public int Index
	{
		set
		{
		}
	}
}
