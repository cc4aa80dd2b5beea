/*
 * Declares the main mall window. It holds GameObjects for each commodity tab, parent transforms
 * and a commodity prefab, currency labels, and state for the current tab name, the chosen mall
 * entry and per-tab order counters. One public Creat method is declared for each tab. Private
 * helpers take an index parameter named i.
 */
using System.Collections.Generic;
using socket_struct;
using UnityEngine;

public class MallUI : MonoBehaviour
{
    public GameObject TradeUnion_Bt;
    public UISprite TradeUnion_BtSpr;
    public UILabel TradeUnion_BtLab;
    public UILabel TradeUnion_BtLab1;

    public GameObject Commodity_fashion;
    public GameObject Commodity_gem;
    public GameObject Commodity_hot;
    public GameObject Commodity_equip;
    public GameObject Commodity_friends;
    public GameObject Commodity_TradeUnion;

    public GameObject CommodityPrefab;
    public Transform CommodityParent_hot;
    public Transform CommodityParent_gem;
    public Transform CommodityParent_fashion;
    public Transform CommodityParent_equip;

    public GameObject vip;
    public UILabel coin;
    public UILabel DaijinQuan;
    public UILabel money;
    public UILabel Youqing;
    public UILabel GongXian;
    public GameObject commendy_list;
    /// <summary>
    /// Both fields start null explicitly; the other reference fields here are null by default.
    /// </summary>
    public MallTex[] malltexshuzu = null;
    public GameObject center_right = null;
    public GameObject TimeLimtMall;
    /// <summary>
    /// Fields without an access modifier, like obj, mall_itemcell and malltex, are private by C#
    /// default.
    /// </summary>
    GameObject obj;

    BattleItemCell[] mall_itemcell;
    MallTex malltex;
    private int mall_id;
    private int mall_count;
    private GameObject textTip;
    private int CreatId;
    private int FlagId;
    private StructMall DeleMallId;
    private bool hasPromotionActivity;
    /// <summary>
    /// Starts as "Hot", unlike the other state fields, which start at their type defaults.
    /// </summary>
    private string m_tabBtnName = "Hot";

    /// <summary>
    /// A field, not a local, so its value persists between calls; any method with a parameter named
    /// i shadows it inside its body.
    /// </summary>
    private int i;
    /// <summary>
    /// The order counters start at 0 and, being fields, keep their values from one call to the
    /// next.
    /// </summary>
    private int HotOrder;
    private int FashionOrder;
    private int GemOrder;
    private int EquipOrder;
    private int FriendsOrder;

    void OnBuyFriendGoods(int youqingzhi)
    {
    }

    /// <summary>
    /// Unity runs OnEnable before Start on the first activation, then runs OnEnable again on each
    /// later activation, while Start runs only once.
    /// </summary>
    void OnEnable()
    {
    }

    void Start()
    {
    }

    void OnDestroy()
    {
    }

    void MallInit()
    {
    }

    void Update()
    {
    }

    public void SelectTabBtnInMall(string tabBtnName)
    {
    }

    void commod(GameObject BtnGouMai)
    {
    }

    /**
	 * 购买商城物品 
	 * */

    void OnBuyGoodsaa(List<int> MallResout)
    {
    }

    private void SetTextTip()
    {
    }

    /// <summary>
    /// The parameter is named obj1, so inside this method obj still refers to the field declared
    /// above.
    /// </summary>
    private void order(int ord, GameObject obj1)
    {
    }

    /**
	 * 标记商城物品
	 * */

    private void FlagTY(StructMall pbmall1, int i)
    {
    }

    private void mallflag(int flag)
    {
    }

    /**
	 * 标记商城物品名称颜色
	 * */

    private void NameColor(int M_id, int i)
    {
    }

    public void Personvip()
    {
    }

    private void CreatMall()
    {
    }

    /// <summary>
    /// CreatHot, CreatFashion, CreatGem, CreatEquip and CreatFriendsMall are all public and
    /// parameterless; CreatMall is private.
    /// </summary>
    public void CreatHot()
    {
    }

    public void CreatFashion()
    {
    }

    public void CreatGem()
    {
    }

    public void CreatEquip()
    {
    }

    public void CreatFriendsMall()
    {
    }

    /// <summary>
    /// All four arguments are required: the index j, a StructMall, an ExlRow_bw line and an Order
    /// value.
    /// </summary>
    void TongYong(int j, StructMall pbmall, ExlRow_bw line, int Order)
    {
    }

    /// <summary>
    /// 文本长度控制
    /// </summary>
    private void labellength(int M_id, int i)
    {
    }

    /**
	 *  商城标签切换
	 * */

    public void QieHuanR(int mallid, int QieHuanId, int mall_type)
    {
    }

    /// <summary>
    /// Its int parameter i shadows the field i, so inside this method i means the argument.
    /// </summary>
    public void QieHuanMall(StructMall pbmall, int i)
    {
    }
}
