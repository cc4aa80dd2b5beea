/*
 * Holds one damage number's object, bitmap text renderer, timers and flags for its play and scale
 * animation.
 */
using UnityEngine;

using EasyMotion2D;

public class DamageNumData_bw
{
    public GameObject _obj = null;
    public BitmapFontTextRenderer _textRender = null;
    public bool _ifScaleEnd = false;    //是否已经拉伸过
    public float _currentNumPlayTime = 0; //动画播放计时
    public float _currentNumScaleTime = 0;// 拉伸时间 
    public bool changeUp;
}
