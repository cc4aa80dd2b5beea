/*
 * Trap component and its nodes. Each TrapNode keeps an emitter id, an x and y position, a valid
 * flag and its own EmitterControl. TrapControl keeps a list of such nodes, emitter ids, a range,
 * counts, an interval and cell sizes, set through Create, SetRange and many write-only properties.
 * Unity calls its private Start and Update.
 */
using System.Collections.Generic;
using UnityEngine;

public class TrapNode
{
	public int EmitterId;

	public float x;

	public float y;

	public bool Valid;

	/// <summary>
	/// Private with no accessor, so each node's EmitterControl is reachable only from inside
	/// TrapNode.
	/// </summary>
	private EmitterControl m_CEmitter;
}

public class TrapControl : MonoBehaviour {
    private long m_beginTime;
    private long m_beginProTime;
    private PlayerPojo_bw m_Data;
    private float m_fCellWidth;
    private float m_fCellHeight;
    private bool m_bCreated;
    private ActionMgr_bw m_cAction;
    private bool m_CheckAttack;
    private bool _gameBegin;
	private bool m_IsActionControl;
    private MoveArea_bw _moveArea;
    private bool m_bHaveDeployment;
	/// <summary>
	/// A char array, the form string.Split takes for its separators.
	/// </summary>
	private char[] m_cSpilt;
	private List<TrapNode> m_TrapNodeList;
	private int m_iNodeIndex;
	private List<int> m_iEmitterIds;
	private int m_NextEmitterId;
	/// <summary>
	/// Starts at 2 rather than 0.
	/// </summary>
	private int m_iLoaction = 2;
	private bool m_bRandom;
	/// <summary>
	/// Set to 0 explicitly; an int field would be 0 anyway.
	/// </summary>
	private int m_iDelaytime = 0;
	private float m_RangeWidth;
	private float m_RangeHeight;
	private int m_iEveryCount;
	private int m_iNum;
	private int _count;
	private int m_iInterval;
	private int m_SceneOrder;
	private int m_itrigger_type;
	private int m_width;
	private int m_height;
	private int m_iRangeInitLeft;
	private float m_iSceneLength;

    /// <summary>
    /// Unity calls Start once and Update every frame, finding both by name though they are private.
    /// </summary>
    private void Start() {
    }

    private void Update() {
    }
	
    public void InitData(int id)
    {}

    public float CellWidth
    {
        set {
        }
    }
    
    public float CellHeight
    {
        set
        {
        }
    }
	
    public bool Created
    {
        set {
        }
	}

    /// <summary>
    /// Two Create overloads: one reads a JSONObject with cell sizes and an order id; the other
    /// takes a SceneMonsterPojo_bw and also needs a starting left range and a scene length.
    /// </summary>
    public void Create(JSONObject json, float cellWidth, float cellHeight,int orderId) {
    }

    public void Create(SceneMonsterPojo_bw modelScene, float cellWidth, float cellHeight, int rangeInitLeft, int orderId, float sceneLength) {
    }

    public void SetPosition(int row, int colmun) {
    }

    private void InitAction() {
    }
	
    private void Stand() {
    }

    private void Attack() {
    }

    public void Process(int emitterId) {
    }
	
	/// <summary>
	/// Takes a direction and an angle besides the emitter id, unlike Process, which takes only the
	/// id.
	/// </summary>
	public void CreateEmitter(int emitterId, int dir, float angle)
	{
	}
	
    public void EndProcess()
    {}

    public void AttackEndHandler()
    {}

    public void ClearHandler()
    {}
	
    public bool CheckAttack
    {
        set {
        }
	}

    public bool Begin
    {
        set {
        }
    }
	
	public void BeginProcess()
    {}

    public bool IsActionControl
    {
        set {
        }
    }
	
	private void BeginDeploy(float minX, float maxX, float minY, float maxY) {
    }
    
	private void ParseEmitters(string ids)
	{
	}
	
   public List<TrapNode> TrapNodeList
   {
       set {
       }
   }
   
   public void AddTrapNode(int emitterId, float x, float y)
   {}
   
   public void TrapNodeListUnvalid()
   {}
   
   public void ClearEmitterIds()
   {}
   
   public int Location
   {
   	set{}
   }
   
   public bool IsRandom
   {
       set {
       }
   }
   
   public int Delaytime
   {
   	set{}
   }
   
   /// <summary>
   /// SetRange has three overloads (two Vector2 corners, two strings, or four ints), and the
   /// compiler picks by argument types: SetRange(1, 2, 3, 4) binds to the int form.
   /// </summary>
   public void SetRange(Vector2 leftTop, Vector2 rightBottom) {
    }
   
   public Vector2 LeftTopVector
   {
   	set{}
   }
   
   public Vector2 RightBottomVector
   {
   	set{}
   }
   
   public float RangeWidth
   {
       set {
       }
   }
   
   public float RangeHeight
   {
       set {
       }
   }
   
   public void SetRange(string sleftTop, string srightBottom)
   {
   	
   }
   
   public void SetCheckRange(string range)
   {}	
   
	public void SetRange(int leftTopX, int leftTopY, int rightBottmX, int rightBottmY){
	}
	
	private void SetNumEveryCount()
	{
	}
	
   public int Number
   {
       set {
       }
	}
	
	public int Count
	{
		set{
		}
	}
	
	public int Interval
	{
		set{
		}
	}
	
	public int SceneOrder
    {
		set{
		}
	}
	
	public int TriggerType
    {
		set{
		}
	}
	
	public int Width
	{
		set{
		}
	}
	
	public int Height
	{
		set{
		}
	}

	public int RangeInitLeft
	{
		set{
		}
	}

	public float SceneLength
	{
		set{
		}
	}

    public bool Visible {
        set {
        }
    }
	
    public void DestroyAll_bw() {
    }
}
