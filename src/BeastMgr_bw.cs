/*
 * Defines beast movement states as int constants in EBeastState, and BeastMgr_bw, which holds a
 * beast's id, speeds, move and near-map areas, action managers, previous direction and current
 * state. CurrState takes a plain int, so the EBeastState constants fit it without a cast, and any
 * other int is accepted as well.
 */
using UnityEngine;

/// <summary>
/// A class of const ints rather than an enum, so the values are compile-time constants copied into
/// each use site.
/// </summary>
public class EBeastState
{
	public const int E_STAND = 1;			//站
	public const int E_RUN = 2;				//跑
	public const int E_ADD_BUFFER = 3;		//加BUFF
}

public class BeastMgr_bw : MonoBehaviour
{
	private string _ActionName;  
	private ActionMgr_bw _TargetActionMgr;  
    private string _StandAction;
    private string _RunAction;

	private int _BeastId;
	private int _BeginSpeed;

	private MoveArea_bw _moveArea;
	private NearMapArea_bw _nearArea;
	
    //目标方向位移量
    private int _TargetX;
    
    private ActionMgr_bw _Action ;
    
    //角色叠加移动速度初始值
    private IntegerEncrypt_bw _AddSpead ;
    
    //角色当前移动方向速度
    private int _CurrSpeed ;
    
    //角色当前状态
    private int _CurrState;
    
    /// <summary>
    /// Previous direction components, each with a setter-only property below.
    /// </summary>
    private float _OldDirX , _OldDirY;

    /// <summary>
    /// 设置目标方向位移量
    /// </summary>
    /// <value>The direction target.</value>
    private int TargetX {
        set {
		}
    }

    public int AddSpead
    {
        set
        {
        }
    }

    public int CurrSpeed
    {
        set
        {
        }
    }

    public int CurrState
    {
        set
        {
        }
    }

	void Update()
	{
	}
	
	public void Init( GameObject targetGObjPojo , int beastId )
	{
	}

	public float OldDirX
	{
		set
		{

		}
	}
	public float OldDirY
	{
		set
		{
		
		}
	}
	
	public void UpdateSpeed( float delteTime )
	{
	}

	public void SetPosition( Vector3 vector  )
	{
	}
	public void SetDirection( Vector2 vector )
	{
	}
	
	public void UpdateDepth()
	{
	}
	
	private void Move()
	{
	}

	public void InitPost() {
	}

	private void Stand( Vector2 vdir ,Vector3 vPos  )
	{	
	}

	public bool Visible
	{
		set
		{
		}
	}

	public void DestoryAll()
	{
	}
}
