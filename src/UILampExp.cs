/*
 * Experience bar with an NGUI slider and three point labels. RefreshData takes an int array, the
 * current exp and a count, and UpdateAchievePoint takes a count. Private ints start at zero, and
 * reset is public.
 */
using UnityEngine;

public class UILampExp : MonoBehaviour {

    public UISlider m_ExpSlider;
    public UILabel m_expPoint0;
    public UILabel m_expPoint1;
    public UILabel m_expPoint2;
    
    private int m_maxExp = 0;
	private int m_secondExp = 0;
	private int m_firstExp = 0;
    /// <summary>
    /// Not readonly, so these start as "_no" and "_yes" but can be reassigned.
    /// </summary>
    private string m_canAchieve = "_no";
    private string m_hasAchieve = "_yes";

	private int m_curExp = 0;

	void Start()
	{
		
	}

    void OnEnable()
    {
    }

	void Update()
	{
	}	
	
	public void reset()
	{
	}
	
    public void UpdateAchievePoint(int count)
    {
		
    }
    //refresh datd
    public void RefreshData(int[] explist, int exp, int count)
    {
		
    }
}
