/*
 * Beginner guide hint panel. It holds item info, a background sprite, display and fly effects,
 * title and reward labels, a queue of link button names and wait timers for the effect and the
 * fly. OnDisable clears the open-scene flag, so the next enable starts with it false.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class UIBeginnerGuideHint_bw : MonoBehaviour {
    int _Speed;
    /// <summary>
    /// Static readonly, so this zero wait is shared by every instance and cannot change after type
    /// initialization.
    /// </summary>
    static readonly int _WaitTimeToSendClickMsg = 0;

    public ItemPlus_bw _ItemInfo;
    public UISprite _BGSprite;

    public GameObject _DisplayEffect;
    public GameObject _FlyEffect;
    public GameObject _UIPanel;
    GameObject FlyGO;

    bool _FlyFinished = false;
    bool _OpenScene;

    Queue<string> _LinkBtnList;
    bool _ClickBtn;

    public UILabel _TitleLbl;
    public UILabel _RewardTxt;

    int _Content;

    float _WaitTimeToShowEffect;
    float _WaitTimeToFly;

    void TweenColorEnd()
    {
    }
    void PanelHideSelf_bw()
    {
    }

    void Update()
    {
    }

    void ClickButton()
    {
    }

    public void PushInfoData_bw(string title, string txt, string iconname, string linkbtn, int data, string targetName)
    {
    }


    void OnMoveFinish_bw()
    {
    }

    void OnDisable()
    {
        if (_OpenScene == true) {

            _OpenScene = false;
        }
    }

    // Use this for initialization
    void OnEnable()
    {
    }

    
}
