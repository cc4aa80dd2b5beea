/*
 * Unity component holding a money drop's timer and two bitmap text renderers.
 */
using EasyMotion2D;
using UnityEngine;

public class MoneyDropData_bw : MonoBehaviour
{
    public float _currentTime;
    public BitmapFontTextRenderer _numRender;
    public BitmapFontTextRenderer _imgRender;
}
