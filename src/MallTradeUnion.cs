/*
 * Declares a MallTradeUnion list holding a grid, a cell prefab, time labels and a MallUI
 * reference. MallTradeUnionInit takes a whole List of StructItemCount, while UpdateItemList takes
 * one item.
 */
using System.Collections.Generic;
using socket_struct;
using UnityEngine;

public class MallTradeUnion : MonoBehaviour
{
    public GameObject grid;
    public GameObject tradecellPrefab;
    public GameObject timeLabel;
    public UILabel ReferTimeLabel;

    public MallUI mallUI;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    /// <summary>
    /// OnEnable and OnDisable run on every activation and deactivation, not only the first.
    /// </summary>
    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    /// <summary>
    /// Takes StructItemCount, a different type from the StructItemCountStr used by the friend-mall
    /// classes.
    /// </summary>
    void UpdateItemList(StructItemCount item)
    {
    }

    public void MallTradeUnionInit(List<StructItemCount> itemList)
    {
    }

    void OnClickRefresh()
    {
    }
}
