/*
 * A slot cell for one ClientItem, with NGUI sprites, a label, a sprite animation and a back
 * reference to AngelBlessUI_bw. It receives NGUI's OnClick, OnDrag and OnDrop messages and exposes
 * write-only Group, Index and Left properties.
 */
using System;
using UnityEngine;

public class AngelBlessItemCell_bw : MonoBehaviour
{
	public UISpriteAnimationEX_bw _SpriteAnim;
	public GameObject _unlockLevel;
	public UISprite _SpriteLock;
	public UILabel _LblName;
	public UISprite _ShenLi;
	public AngelBlessUI_bw _BlessUI;
	public int _BagCost;
	/// <summary>
	/// _Item and _BLock are protected, so subclasses can read and change them directly.
	/// </summary>
	protected ClientItem _Item;
	protected bool _BLock;
	private string _LockImg;
	private int _Group;
	/// <summary>
	/// _Index and _BLeft are private but serialized, so values set in the inspector are saved with
	/// the prefab or scene.
	/// </summary>
	[SerializeField]
	private int _Index;
	[SerializeField]
	private bool _BLeft;
	/// <summary>
	/// This delegate field is static, so every cell shares one value.
	/// </summary>
	private static MessageBox.OnOK _cachedOnOk;

	/// <summary>
	/// Group, Index and Left have setters only, and code that reads them will not compile.
	/// </summary>
	public int Group
	{
		set
		{
		}
	}

	public int Index
	{
		set
		{
		}
	}

	public bool Left
	{
		set
		{
		}
	}

	public void Show_bw(bool bFlag)
	{
	}

	private void OnClick()
	{
	}

	private void OnDrag()
	{
	}

	private void OnDrop()
	{
	}

	public void Lock_bw()
	{
	}

	public void SetItem_bw(ClientItem item)
	{
	}

	public void SetSlot_bw(int Slot)
	{
	}

	public void Clear_bw()
	{
	}

	private void OnEnable()
	{
	}

	private void RefreshUnlockLabelVisible()
	{
	}

	/// <summary>
	/// This handler is static, so it has no this and cannot reach any cell's instance fields.
	/// </summary>
	private static void OnMessageBoxOk()
	{
	}
}
