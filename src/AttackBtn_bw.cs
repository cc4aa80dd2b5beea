using UnityEngine;

//****************************************
//功能：实现攻击按钮选中时自动缩放的过程
//****************************************

public class AttackBtn_bw : MonoBehaviour
{
	//是否按下
	private bool _bePressed;
	
	//按钮向下
	private bool _beBtnDown;
	
	//按钮可用
	private bool _enable;
	
	//是否显示
	public bool _ifDisplay;
	
	//最大放大比例
	public float _btnMaxScale;
	
	//最小放大比例
	public float _btnMinScale;
	
	//攻击按钮动画总时间
	public float _normalAttackBtnEffectTime;
	
	//动画总检测时间
	public float _normalAttackCheckTime;
	
	//动画当前间隔时间
	public float _currentNormalAttackTime;
	
	//动画当前冷却效果时间
	private float _currentEffectTime;
	
	//冷却时间，动态指定背景图，选择不同的冷却显示shader材质
	public Material _coolDownMat;
	
	/// <summary>
	/// Private, so it is set only from code such as SetMainTexture_bw, never from the inspector.
	/// </summary>
	private Texture _skillIconTx2D;
	
	//背景图
	public Texture _backTx2D;
	
	//效果
	public Texture _effectTx2D;
	
	//当前冷却时间
	private float _currentCoolDownTime;
	
	//冷却时间
	private float _totalCoolDownTime;
	
	//剑气的动画
	public System.Collections.Generic.List<Texture> _bladeEffectArray;
	
	//剑气动画总时间
	private float _bladeEffectTotalTime;
	
	//剑气动画当前时间
	private float _bladeEffectCurTime;
	
	// Update is called once per frame
	void Update ()
	{}

	/// <summary>
	/// Unity can call OnGUI several times per frame, once per GUI event, so per-frame timing does
	/// not belong here.
	/// </summary>
	void OnGUI()
	{

	}


	//设置技能冷却效果 越时 攻击按钮效果
	public void SetCoolDown_bw(float t)
	{
	}

	/// <summary>
	/// Kept separate from SetCoolDown_bw, so a shared cooldown and a per-button cooldown can be set
	/// independently.
	/// </summary>
	public void SetPublicCoolDown_bw(float t)
	{
	}


	public float CurrentCoolDownTime
	{
		set
		{
		}
	}
	
	public void SetMainTexture_bw(string txName)
	{
	}
	
	public void DestoryAll_bw()
	{
	}

	public bool Enable
	{
		set
		{
		}
	}
}
