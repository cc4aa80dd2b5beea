/*
 * The base player info display, with a head texture, name and vip labels, an exp slider, a
 * UISliderAnimation for life and a death sprite. Its protected life, exp, death and timer state is
 * visible to subclasses such as UIBossData_bw. Its public methods set the head image, name with
 * level, vip level, exp and life from old and new values, and handle death, death fork and reborn.
 */
using UnityEngine;

public class UIPlayerData_bw : MonoBehaviour
{
	public float _lifeLimite;
	public int _playerUIType;
	/// <summary>
	/// These fields are protected, so UIBossData_bw and other subclasses can read and change them
	/// directly.
	/// </summary>
	protected float _currentLife;
	protected bool _ifDeathImgDisplay;
	public UITexture _headTx2D;
	protected bool _ifDisplayDeathTx2D;
	protected int _count;
	protected bool _ifSetImg;
	public UISprite _deadTx2D;
	/// <summary>
	/// The timer fields are long, while _currentLife and _currentExp are float.
	/// </summary>
	protected long _currentDeathTx2DTime;
	protected float _currentExp;
	/// <summary>
	/// UIBossData_bw declares its own _currentTime, which hides this one.
	/// </summary>
	public long _currentTime;
	protected long _currentDeathTime;
	protected bool _ifDeath;
	protected long _currentDisplayTx2DTime;
	public UILabel _nameLab;
	public UILabel _vipLevelLab;
	public UISlider _expSlider;
	public UISliderAnimation _lifeSlider;

	public void DestroyAll_bw()
	{
	}

	public void SetPlayerHeadImg_bw(string img)
	{
	}

	/// <summary>
	/// The level parameter comes before the name.
	/// </summary>
	public void SetPlayerName_bw(int level, string name)
	{
	}

	public void SetPlayerVipLevel_bw(int level)
	{
	}

	public void SetPlayerExp_bw(float v)
	{
	}

	private void Start()
	{
	}

	private void Update()
	{
	}

	public void SetPlayerLife_bw(float oldv, float newv)
	{
	}

	public void DeathFork_bw(float v)
	{
	}

	public void Reborn_bw()
	{
	}

	public void Death_bw(float v)
	{
	}

	/// <summary>
	/// Visible has a setter only.
	/// </summary>
	public bool Visible
	{
		set
		{
		}
	}
}
