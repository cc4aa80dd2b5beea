/*
 * Scale tween with two durations, 0.2 and 0.1 seconds by default, and a public start method.
 */
using UnityEngine;

public class UITweenScale : MonoBehaviour {

    public float m_DurationToTo = 0.2f;
    public float m_DurationTo = 0.1f;

    void FinishTweenScaleCallBack_bw()
    {

    }

    public void StartTweenScale_bw()
    {
    }
}
