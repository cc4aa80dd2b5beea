using UnityEngine;
using socket_struct;
using System.Collections.Generic;
public class GBTipLabel : MonoBehaviour {
    public GameObject labObj;
    public UILabel title;
    public UISprite bg;
    /// <summary>
    /// Tip layout values: 15 items per line, 30 pixels per line, 10 pixels of horizontal offset.
    /// </summary>
    private int lineWidth = 4;
    private int cntPerLine = 15;
    private int lineHeight = 30;
    private int xOffset = 10;
    // Use this for initialization
    void Start() {
    }
    /// <summary>
    /// 道具tip
    /// </summary>
    /// <param name="awardList"></param>
    /// <param name="awardId"></param>
    public void Fill(List<StructActivityInfo> awardList, int awardId) {
    }

}
