/*
 * Unity MonoBehaviour for a two-way exchange screen: one side converts one currency to money, the
 * other converts money to stone. Each side has Gold displays, count labels, need and get labels,
 * and a button. Server results come back through two delegates with the same signature, carrying
 * an amount and a list of StructApple crit entries. A crit display is run by an effect flag, a
 * last-time stamp and an effect counter, and two end handlers close it.
 */
using UnityEngine;
using System.Collections.Generic;
using socket_struct;

public class GoldenAppleTree : MonoBehaviour
{
    public Gold m_DymondToMoney;
    public Gold m_Money;
    public UILabel m_D2MNum;

    public Gold m_MoneyToStone;
    public Gold m_Stone;

    public UILabel m_M2SNum;

    public UICheckbox m_CB;
    public UILabel m_Title;
    public UILabel m_WantShake;

    public GameObject m_Info;
    public UILabel m_VIPTishi;
    public GameObject m_EarnTiShi;

    public GameObject m_Baoji;
    public GameObject m_Effect;

    public UIButtonText m_GetMoney;
    public UIButtonText m_GetStone;

    public UILabel m_LeftNeed;
    public UILabel m_LeftGet;
    public UILabel m_RightNeed;
    public UILabel m_RightGet;

    public UISprite m_CritNum;

    /// <summary>
    /// Set from the checkbox path that OnActivate receives.
    /// </summary>
    private bool m_ChangeAll = false;
    private bool m_D2M = false;

    /// <summary>
    /// Both maximum counts start at zero until data is loaded.
    /// </summary>
    private int maxD2Mnum = 0;
    private int maxM2SNum = 0;

    private bool m_PlayEffect = false;
    /// <summary>
    /// Held as a double, with an effect counter, to pace the effect across frames.
    /// </summary>
    private double m_LastTime = 0;
    private int m_EffectNum = 0;

    /// <summary>
    /// Running counts and earnings for each direction, all starting at zero.
    /// </summary>
    private int D2Mcount = 0;
    private int D2Mearn = 0;
    private int M2Scount = 0;
    private int M2Searn = 0;

    /// <summary>
    /// Defaults to true, the money side.
    /// </summary>
    bool m_GainMoney = true;

    /// <summary>
    /// Null until a crit list arrives from one of the delegates.
    /// </summary>
    private List<StructApple> critInfoList = null;

    /// <summary>
    /// Static and readonly, so every instance shares the fixed value 0.
    /// </summary>
    private static readonly int MaxCount = 0;

    void OnEnable()
    {
    }

    /// <summary>
    /// OnEnable can run many times over the component's life, while OnDestroy runs once.
    /// </summary>
    void OnDestroy()
    {
    }

    void Update()
    {
    }

    //设置变身界面
    void SetAlchemyUI()
    {
    }

    void OnClickD2M()
    {
    }

    void OnClickM2S()
    {
    }

    void OnMessageBoxClickOK()
    {
    }
    void OnActivate(bool changeAll)
    {
    }

    /// <summary>
    /// The money and stone results share this signature; only the method name tells them apart.
    /// </summary>
    void AlchemyMoneyDelegate(int money, List<StructApple> critInfo)
    {
    }

    void AlchemyStoneDelegate(int money, List<StructApple> critInfo)
    {
    }

    void DisplayBaoji()
    {
    }

    /// <summary>
    /// There are two end handlers, one for each step and one for the final step of the crit
    /// display.
    /// </summary>
    void BaojiEndHandler()
    {
    }

    void BaojiFinalEndHandler()
    {
    }
}
