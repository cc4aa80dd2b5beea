/*
 * Declares a friend-mall list holding a grid, a cell prefab, refresh-time labels, a MallUI
 * reference and an array of MallFriendCell instances.
 */
using socket_struct;
using UnityEngine;

public class MallFriendMall : MonoBehaviour
{
    public GameObject grid;
    public GameObject cellPrefab;
    public GameObject timeLabel;
    public UILabel ReferTimeLabel;

    public MallUI mallUI;

    /// <summary>
    /// Public, so Unity serializes it and it can be filled in the Inspector.
    /// </summary>
    public MallFriendCell[] mallFriends;
    private int itemID;

    // Use this for initialization
    void Start()
    {
    }

    /// <summary>
    /// Unity calls OnDestroy once, when the component or its GameObject is destroyed.
    /// </summary>
    void OnDestroy()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    void OnEnable()
    {
    }

    void OnBuyFriendGood(StructItemCountStr item)
    {
    }

    public void init()
    {
    }

    /// <summary>
    /// Receives the cell object, an int order and the item data in one call.
    /// </summary>
    void Initialize(GameObject go, int order, StructItemCountStr data)
    {
    }

    public void refresh()
    {
    }

    void OnClickRefresh()
    {
    }
}
