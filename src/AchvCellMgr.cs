/*
 * MonoBehaviour for one achievement cell. It keeps GameObject references for its labels, point
 * display, reward button and sprites, keeps the detail model handed to UpdateCell, and exposes
 * getAchvReward publicly.
 */
using UnityEngine;

public class AchvCellMgr : MonoBehaviour
{
    public GameObject DetailLabel;
    public GameObject TitleLabel;
    public GameObject ProgLabel;
    public GameObject FinishLabel;
    public GameObject AchvPoint;
    public GameObject AwardBtn;
    public GameObject AlreadyGotSprite;
    public GameObject zuanshiSprite;
    public GameObject AwardLabel;

    private AchvDetailDataModuel _model;

    public void UpdateCell(AchvDetailDataModuel moduel)
    {
    }

    public void getAchvReward()
    {
    }
}
