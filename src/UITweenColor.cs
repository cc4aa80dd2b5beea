/*
 * Color tween driver with a serializable PaintRange_bw list set in the Inspector, a one-second
 * default duration, and a callback type taking a count.
 */
using UnityEngine;

[System.Serializable]
public class PaintRange_bw
{
}

public class UITweenColor : MonoBehaviour {

    public delegate void CallBack(int count);

    public bool m_EndColorClear = true;
    int _Slot;

    CallBack _CBFunction;

    public PaintRange_bw[] m_ColorList = null;

    public float m_Duration = 1f;

    public bool Visible {
        set {
        }
    }

    void FinishCallBack_bw()
    {
    }

    void PaintTweenColor_bw(PaintRange_bw color, float duration)
    {
    }

    public void StartPaintColor_bw(CallBack callBack)
    {
    }

}
