/*
 * Declares one friend-mall cell with label, sprite and button references, public item fields, and
 * three methods that each take a StructItemCountStr.
 */
using socket_struct;
using UnityEngine;

public class MallFriendCell : MonoBehaviour
{
    public UISprite zhekou;
    public UISprite hua_1;
    public UISprite zhekouMoney;
    public UILabel zhekouMoneyVaule;
    public GameObject nameLabel;
    public GameObject moneyLabel;
    public GameObject buyButton;
    public GameObject icon;
    public GameObject Tip;
    public UISprite spr;

    /// <summary>
    /// itemID, itemNum, itemDiscount and itemCostType are public, so other classes and the
    /// Inspector can set them directly; cost is private.
    /// </summary>
    public int itemID;
    public int itemNum;
    public bool itemDiscount;
    public int itemCostType;
    private int cost;

    /// <summary>
    /// Same type as the argument taken by Initial, OnBuyFriendSuccess and FriendMallBtnRefer.
    /// </summary>
    private StructItemCountStr m_Item;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void Initial(StructItemCountStr item)
    {
    }

    void buyButtonClicked()
    {
    }

    public void OnBuyFriendSuccess(StructItemCountStr item)
    {
    }

    private void FriendMallBtnRefer(StructItemCountStr item)
    {
    }
}
