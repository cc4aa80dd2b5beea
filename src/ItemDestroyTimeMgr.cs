/*
 * Keeps three public lists, each created empty with the instance: timed ClientItems, long ids
 * queued for destruction, and a temporary ClientItem list.
 */
using System.Collections.Generic;
using UnityEngine;
using socket_struct;

public class ItemDestroyTimeMgr
{
    public void AddItem(ClientItem item)
    {
    }

    public void TishiDestoryItem(GameObject obj)
    {
    }

    public void RefreshItemTime()
    {
    }

    public List<ClientItem> _timeItems = new List<ClientItem>();
    public List<long> _destroyList = new List<long>();
    public List<ClientItem> _tempItemList = new List<ClientItem>();
}
