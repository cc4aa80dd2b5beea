/*
 * Keeps CartoonTree_bw objects in a string-keyed dictionary, created empty when the Singleton
 * instance is built.
 */
using UnityEngine;
using System.Collections.Generic;
using EasyMotion2D;

public class CartoonTreeMgr_bw : Singleton<CartoonTreeMgr_bw>
{
    Dictionary<string, CartoonTree_bw> _TreeList = null;

    public CartoonTreeMgr_bw()
    {
        _TreeList = new Dictionary<string, CartoonTree_bw>();
    }
}
