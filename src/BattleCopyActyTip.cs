/*
 * Tip panel filled from a StructCopyActivityReward list and an award id, laid out by fixed private
 * values: lineWidth 4, cntPerLine 15, lineHeight 30 and xOffset 10.
 */
using UnityEngine;
using socket_struct;
using System.Collections.Generic;
public class BattleCopyActyTip : MonoBehaviour {
    public GameObject labObj;
    public UILabel title;
    public UISprite bg;
    private int lineWidth = 4;
    private int cntPerLine = 15;
    private int lineHeight = 30;
    private int xOffset = 10;
    // Use this for initialization
    void Start() {
    }
    public void Fill(List<StructCopyActivityReward> awardList, int awardId) {
    }

}
