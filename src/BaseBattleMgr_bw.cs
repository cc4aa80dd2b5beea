/*
 * Base class, derived from BaseMgr_bw, that gives battle managers a public _battleMgr field
 * pointing to BattleMgr_bw.
 */
using UnityEngine;

/// <summary>
/// 战斗的基础管理类，集中了指向BattleMgr_bw的引用
/// </summary>
public class BaseBattleMgr_bw : BaseMgr_bw
{
    public BattleMgr_bw _battleMgr; /*战斗管理类的指针*/


    public BaseBattleMgr_bw()
    {
    }

    public void Start()
    {
    }

    public BattleMgr_bw BattleMgr{ set{}}



}
