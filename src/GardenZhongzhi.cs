/*
 * Unity MonoBehaviour for the planting panel. It fills a role portrait, labels for name, level,
 * quality and money, and five frame panels, and it holds seed id and level, three per-type counts,
 * and a refresh counter. Unity runs Awake before Start; OnDisable fires on every deactivation.
 */
using UnityEngine;

public class GardenZhongzhi : MonoBehaviour
{

    public UISprite m_HalfRole;
    public UILabel gardenName;
    /// <summary>
    /// Hides the inherited Object.name for code that goes through this type.
    /// </summary>
    public UILabel name;
    public UILabel leve;
    public UILabel person_pinzhiName;
    public UILabel person_moneyNumber;
    public UILabel person_money;
    public UIButtonMessage zhongzhi;
    public UIButtonMessage Manji;
    public UIButtonMessage ShuaXinBt;
    public GameObject panel_kuang1;
    public GameObject panel_kuang2;
    public GameObject panel_kuang3;
    public GameObject panel_kuang4;
    public GameObject panel_kuang5;
    public GameObject DqTudi;


    /// <summary>
    /// Public seed id and level, readable by other components.
    /// </summary>
    public int ZhongZiId;
    public int ZhongZiLv;

    public int Flower;
    public int Grass;
    public int MoHun;

    /// <summary>
    /// Private counter kept between refresh actions.
    /// </summary>
    private int RefeshNum;

    void Awake()
    {
    }

    void Start()
    {
    }

    void OnDisable()
    {
    }

    /// <summary>
    /// Takes an occupation id and picks the portrait texture from it.
    /// </summary>
    void GetTextureByOccupation(int occupation)
    {
    }

    void PzInit()
    {
    }

    //设置角色品质
    void GardenFull()
    {
    }

    //设置角色的名字，等级，和角色的品质
    void GardenNDB(int Pzid)
    {
    }

    /// <summary>
    /// Takes a quality id and a table row, the same id that GardenNDB receives.
    /// </summary>
    void PinZhi(int Pzid, ExlRow_bw line)
    {
    }

    void ManJi()
    {
    }
    void ShuaXin()
    {
    }
}
