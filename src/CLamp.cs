/*
 * Holds lamp blessing state behind write-only properties: remaining cooldown, wish count, money
 * and experience, plus a bless message flag and a public list of bless request names. Three events
 * carry experience text, a money amount and a remaining time. Each event is null until a handler
 * subscribes, so raising one needs a null check.
 */
using System.Collections.Generic;
using UnityEngine;
using socket_struct;
/// <summary>
/// 神灯管理
/// </summary>
public class CLamp
{
    /// <summary>
    /// Public and created empty, so names can be added without a null check.
    /// </summary>
    public System.Collections.Generic.List<string> _BlessReqList = new System.Collections.Generic.List<string>();

    private float m_leftCDTime = 0;
    #region SetGetPanel
    public delegate void OnUpdateLampExp(string data);
    public event OnUpdateLampExp UpdateLampExp;

    public delegate void OnAchieveMoney(int moneys);
    public event OnAchieveMoney AchieveMoney;

    public delegate void OnLampLeftTime(float time);
    public event OnLampLeftTime LampLeftTime;
    
    #endregion

    private int m_canWishCount = 0;

    private int m_money = 0;      //祈福所获绑钻

    private bool m_bBlessMsgShow = false;

    private int m_lampExp = 0;//祈福的经验

    #region 

    public int Money
    {
        set
        {
            m_money = value;
        }
    }

    public void Reset()
    {
    }

    public int LampExp1
    {
        set
        {
            m_lampExp = value;
        }
    }

    /// <summary>
    /// Takes a float, matching the time that LampLeftTime carries.
    /// </summary>
    public float LeftCDTime
    {
        set
        {
            m_leftCDTime = value;
        }
    }

    public int CanWishCount
    {
        set
        {
            m_canWishCount = value;
        }
    }
    #endregion


    public void DoUpdateLampExp(string data)
    {
    }

    public void DoAchieveMoney(int moneys)
    {
    }

    public void DoLampLeftTime(float time)
    {
    }

    //祈福
    public void RecGodLampBlessReq(string name)
    {
    }

    public void ShowBlessReqMessageBox()
    {
    }

    public void OnGetLampAward(List<StructReward> pbawards)
    {
    }
}
