/*
 * A subclass of UIPlayerData_bw that adds slider count, initial, per-slider, current and old life
 * values, a display timer, color sprite names and two UIFilledSprite bars with a count label and
 * sprite.
 */
using UnityEngine;

public class UIBossData_bw : UIPlayerData_bw
{
	private int _totalSliderCount;
	private int _initialLife;
	private float _perSliderLife;
	private float _currentBossLife;
	private float m_OldLife;
	public BattlePlayerInfoDisplayModel_bw _bossInfoDisplayModel;
	/// <summary>
	/// This public _currentTime hides the base field of the same name. They are two separate
	/// fields, and a UIPlayerData_bw reference sees the base one.
	/// </summary>
	public long _currentTime;
	public float _totalDispalyTime;
	private float _currentDispalyTime;
	public string[] _colorSpriteNames;
	public string _bottomSpriteName;
	private int _currentLifeSliderCount;
	public UILabel _lifeSliderCountLab;
	public UISprite _lifeSliderCountSprite;
	public UIFilledSprite _lifeSliderBackSprite;
	public UIFilledSprite _lifeSliderForegroundSprite;

	/// <summary>
	/// DestroyAll_bw is non-virtual in both classes, so this one hides the base and runs only when
	/// called through a UIBossData_bw reference.
	/// </summary>
	public void DestroyAll_bw()
	{
	}

	/// <summary>
	/// Init takes life and count as ints, the same types as InitLife and TotalSliderCount, while
	/// PerSliderLife, CurrentLife and OldLife are floats.
	/// </summary>
	public void Init(int life, int count)
	{
	}

	/// <summary>
	/// All six properties here have setters only, and reading them will not compile.
	/// </summary>
	public int TotalSliderCount
	{
		set
		{
		}
	}

	public int InitLife
	{
		set
		{
		}
	}

	public float PerSliderLife
	{
		set
		{
		}
	}

	public float CurrentLife
	{
		set
		{
		}
	}

	public float OldLife
	{
		set
		{
		}
	}

	private void Start()
	{
	}

	private void Update()
	{
	}

	/// <summary>
	/// Old and new values come in as floats, in the same order as the base SetPlayerLife_bw(oldv,
	/// newv).
	/// </summary>
	public void SetBossLifeValue_bw(float ov, float nv)
	{
	}

	private void BarEndHandler()
	{
	}

	public void DisplayLife()
	{
	}

	public void SetLife(int reduceValue)
	{
	}

	public void SetSpriteBack(string sprite)
	{
	}

	public void SetForeground(string sprite)
	{
	}

	public void SetXueTiaoCountText(int count)
	{
	}

	public bool SpriteChengVis
	{
		set
		{
		}
	}
}
