/*
 * MonoBehaviour with a background object, a label and two private int counters. RewardBtnState
 * takes a previous award, key/value and reward lists and an arena rank, and LevelUpDelegate takes
 * a bool.
 */
using System.Collections.Generic;
using UnityEngine;

public class ActivitiesBadgeMgr_bw : MonoBehaviour
{
    /// <summary>
    /// Plain instance ints, zero until assigned.
    /// </summary>
    private int totalNum; 
    private int openlenel;
    public UnityEngine.GameObject BG;
    public UILabel label;

    void Start()
    {        
    }

    void OnDisable()
    {    
    }

    private void RewardBtnState(int preaward, List<socket_struct.StructKeyValue> curaward, List<socket_struct.StructReward> awardtype, int arenarank)
    {
    }

    private void LevelUpDelegate(bool isLevelUp)
    {
    }

    private void CountBadegNum()
    {
    }

    //红点的显示与隐藏 
    private void Refresh()
    {
    }
}
