using UnityEngine;
using System.Collections.Generic;

//节点的数据
//内包含节点坐标和节点指向坐标
public class  STOWERNODE : MonoBehaviour
{
    /// <summary>
    /// The comment marks the node ID as unique, and the position name is derived from it.
    /// </summary>
    public int index;                 //当前节点ID,唯一,

    public int x;
    public int y;
	public string posTxt;

    /// <summary>
    /// posTxt is looked up from index, so index must be assigned before this line runs.
    /// </summary>
    public STOWERNODE(int id,int xx,int yy)
    {
        index = id;
        x = xx;
        y = yy;
		posTxt = DemonTowerMgr.GetPosName(index);
    }
};

public partial class appDemonTowerMgr : MonoBehaviour
{
	//指向通道的节点,从左到右,
	public GameObject[] m_cells;
	
	/// <summary>
	/// Node indices shown on the current page; m_PageNum selects the page.
	/// </summary>
	private List<int>	m_showPointArray;

	public Transform[] m_lines;
	public UILabel[] m_NodeName;
	
	public int m_PageNum;
	
	public appDemonMain m_mainUI;
	public UITexture m_head;
	
	void Start ()
	{
		reposLine();
	}
	
	/// <summary>
	/// Static, so every instance of the tower map shares one head-icon lookup.
	/// </summary>
	private static Dictionary<string, int> headIconMap;
	public void SetPlayerHeadImg_bw(string name)
	{
	}
	
	void Awake()
	{
	}

    void SetCurNodeVisible(bool show)
    {
    }

    //根据数据,重新设置每段线的位置.
    public void reposLine()
    {
        for (int i = 0; i + 1 < m_cells.Length; i++)
            computeLineRPS(i, m_cells[i].transform.localPosition, m_cells[i + 1].transform.localPosition);
    }

    private void ReposNameTxt()
    {
    }

    /// <summary>
    /// Positions and rotates the child "Line_"+index so it lies along the segment from src to dec;
    /// src and dec are local coordinates of the two nodes.
    /// </summary>
    private void computeLineRPS(int index,Vector3 src ,Vector3 dec)
    {
        //下面是线
        Transform line = transform.FindChild("Line_"+index);

        Vector3 mypos = transform.localPosition;
        Vector3 myscal = transform.localScale;

        Vector3 dircetion = new Vector3(dec.x - src.x, dec.y - src.y, 0);

        //这里找到方向之间的角度,
        float my_rad = getAngleBetween2D(dircetion, Vector3.right);

        //下面是求出;起点在直线y=kx+b上的方程是y轴的绝对值之和
        float absy = Mathf.Abs(Mathf.Abs(src.y) + Mathf.Abs(dec.y));
        float absx = Mathf.Abs(Mathf.Abs(src.x) + Mathf.Abs(dec.x)); 
        
        //这里求出距离.
        float distance = Vector3.Distance(src, dec);


        //这里解线性方程的根,求出中点的位置坐标
        float dircetinX = dec.x - src.x;
        float dircetinY = dec.y - src.y;

        // The first loop stretches dec until the two ends lie on opposite sides of y = 0. It runs
        // only when it can get there: if dircetinY is zero, or dec moves away from the x axis, both
        // loops are skipped and the plain midpoint is used.
        if ((src.y > 0 && dircetinY < 0) || (src.y < 0 && dircetinY > 0))
        {
            while (true)
            {
                dec.x += 2f *dircetinX /100.0f;
                dec.y += 2f *dircetinY /100.0f;

                if ((dec.y < 0 && src.y > 0) ||  (src.y < 0 && dec.y > 0))
                {
                    break;
                }
            }
            // After the first loop the ends already straddle y = 0, so this loop always runs exactly
            // once. Example: src (0,10), dec (10,-10) gives a step of (0.2,-0.4). dec becomes
            // (10.2,-10.4) after one pass and src becomes (-0.2,10.4), so the midpoint stays at (5,0).
            while (true)
            {
                src.x -= 2f *dircetinX /100.0f;
                src.y -= 2f * dircetinY / 100.0f;
            
                if ((dec.y < 0 && src.y > 0) ||  (src.y < 0 && dec.y > 0))
                {
                    break;
                }
            }
        }
        //下面是执行线的运动轨迹
        line.localEulerAngles = new Vector3(0, 0, my_rad);
        
        // The line is centred on the midpoint of the stretched ends. z = 5 sets it apart in depth
        // from the node sprites.
        line.localPosition     = new Vector3((src.x + dec.x) * 0.5f, (src.y + dec.y) * 0.5f, 5);
    }
	
    /// <summary>
    /// The signed angle in degrees (-180 to 180) turning to onto from in the x/y plane, anticlockwise
    /// positive; z is ignored.
    /// </summary>
    private float getAngleBetween2D(Vector3 from, Vector3 to)
    {
        return Vector3.Angle(new Vector3(from.x, from.y, 0), new Vector3(to.x, to.y, 0)) * Mathf.Sign(to.x * from.y - to.y * from.x);
    }

	public void SetCurrentNode(int index)
	{
	}
	
	public void OnUpdateData(int battleType)
	{
	}
	
	public void DoHange()
	{
		
	}
	
	public void OnRefreshNode(GameObject obj)
	{
	}
	
	public void ReposHead()
	{
	}
	
	public void SetLocked()
	{
	}
	
	void Update()
	{
		
	}
}
