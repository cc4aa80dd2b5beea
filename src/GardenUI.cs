/*
 * Unity MonoBehaviour at the center of the garden screen. It owns the Gardentudi array, the seed
 * counts and the panels, and it keeps three banks of nine per-slot countdown values: total time,
 * remaining time and total price. Public entry points cover creating the land, planting a clicked
 * land or an id, and harvesting one plot or a batch. The private helpers handle seed types,
 * purchase, upgrades and the CD timers. OnDisable runs each time the object is deactivated.
 */
using UnityEngine;

public class GardenUI : MonoBehaviour
{
    public GameObject garden_leixing;
    public GameObject garden_zhongzhi;
    public GameObject garden_SeedReceive;
    public GameObject PrefabgardenParent;
    public GameObject PrefabZhongzhiParent1;
    public GameObject PrefabGameShows;

    public UILabel TaiYangLabel;
    public UILabel GongXunLabel;
    public UILabel MoHunLabel;
    public GameObject D_ZhuEffect;

    public UIImageButton GouMai;
    public UIImageButton shengji_bt;

    public int FlowerSeed;
    public int GongXunSeed;
    public int MoHunSeed;

    /// <summary>
    /// Per-plot components; the nine numbered CD fields follow a 0 to 8 slot scheme, so this array
    /// is expected to line up with them.
    /// </summary>
    public Gardentudi[] grand_tudi;

    private int Garden_BuySeed;

    private GameObject DangQianTD;

    private GameObject effect;

    private GameObject ClickPlant;

    private int index;

    private int HuangId;

    //倒计时的总时间
    private int CDTime0;
    /// <summary>
    /// Slots 1 to 8 follow slot 0, one field per plot index.
    /// </summary>
    private int CDTime1;
    private int CDTime2;
    private int CDTime3;
    private int CDTime4;
    private int CDTime5;
    private int CDTime6;
    private int CDTime7;
    private int CDTime8;
    //倒计时的时间
    private double ii0;
    private double ii1;
    private double ii2;
    private double ii3;
    private double ii4;
    private double ii5;
    private double ii6;
    private double ii7;
    private double ii8;


    //倒计时的总价格
    private int CDMoney0;
    private int CDMoney1;
    private int CDMoney2;
    private int CDMoney3;
    private int CDMoney4;
    private int CDMoney5;
    private int CDMoney6;
    private int CDMoney7;
    private int CDMoney8;

    /// <summary>
    /// The pair below holds single time and money values, apart from the per-slot banks.
    /// </summary>
    private int CDmoneyTime;
    private int CDmoney;

    private GameObject GameShows;

    private int tuditype;

    private int costmoney;

    /// <summary>
    /// Single-slot counterparts of the numbered banks, kept as int.
    /// </summary>
    private int ii;
    private int CDTime;

    void Start()
    {
    }

    void OnDisable()
    {
    }

    void Update()
    {
    }

    //速刷土地CD计时器
    void Reset_LandCD(int TudiID)
    {
    }

    void SeedNumber()
    {
    }

    //刷新种子数量
    void SetTextTipSeed(GameObject TextTips)
    {
    }

    //升级花神草
    void UpGod(int PlantId)
    {
    }

    public void CreatGardenTuDi()
    {
    }

    //点击土地
    void DianJiTuDi(GameObject tudi)
    {
    }

    //种植收获，更新UI数据
    void HarvestHowMuch(GardenSeedReceive seedReceive, ExlRow_bw line, Gardentudi tudity)
    {
    }

    //收获土地数据
    public void GardenHarvest(int TuDiId, int t = 1)
    {
    }

    //批量收获土地上的种子
    public void HarvesFrom(int t)
    {
    }

    //加载种子类型的预设
    void CreatPerfab_LeiXing()
    {
    }

    //游戏显示
    void ClickGameShows()
    {
    }

    //升级土地
    void UpTudi()
    {
    }

    //种子类型选择
    void PlantType(int tuditype, int index1)
    {
    }

    //种子购买
    void BuySeeds()
    {
    }

    //种植
    void GardenPlant(GameObject ClickTuDi)
    {
    }

    //种植1
    public void GardenPlant1(GameObject ClickTuDi)
    {
    }

    //种植2
    public void GardenPlant2(int TudiIdz)
    {
    }
    //种子类型
    void PlantTypeOk(int ZhongZhiType, int TudiId)
    {
    }

    //收获土地上的种子
    void PlantHarvest(int seedType, int award, int TudiId)
    {
    }

    void SetTextTip(GameObject TextTips, int seedType, int award)
    {
    }

    //速刷类型赋值
    void CDTimeMuch(int seedsType)
    {
    }

    /// <summary>
    /// The remaining time is a long while the stored totals are int, so callers should keep values
    /// within int range when copying them into the fields; seedType defaults to 1.
    /// </summary>
    void CreatCDTime(Gardentudi tudi, int CreatCD, long ResCDTime, int seedType = 1)
    {
    }
}
