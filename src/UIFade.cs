/*
 * Fade component with fade-out, fade-in and keep-visible durations, each one second by default and
 * settable in the Inspector, plus widget and shown-window counters.
 */
using UnityEngine;

public class UIFade : MonoBehaviour {

    int m_AllWidgetCnt = 0; //for compare trigger hide finish.
    int _CountShowWndNum = 0;

    float _VisiableTime;
    bool _Disvisiable = false;

    public float m_FadeOutInterval = 1.0f;
    public float m_FadeInInterval =  1.0f;
    public float m_KeepVisableInterval = 1.0f;

    void BeginAlphaObj_bw(float sa, float ea, float duration)
    {
    }

    void WndFinishTweenColor_bw(TweenColor tc)
    {
    }
    void Update()
    {
    }

    public void ShowUI()
    {
    }
}
