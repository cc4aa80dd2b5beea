/*
 * Shows log text in yellow through OnGUI. _Valid and _WindowTxt are static and shared by all
 * instances; the first OnGUI call sets them up and starts the text with a UTC start-time line.
 * DoDebug_bw adds lines only once _Valid is set, and reads _CheckDebugMode from _LogWndObj, the
 * last instance to start. Start turns that mode off, so text shows only after it is switched on.
 */
using System;
using UnityEngine;

/// <summary>
/// 日志表现窗口的脚本.
/// 两个Font tex一个Arial 一个黑体...
/// </summary>
public class LogWnd_bw : MonoBehaviour
{
    public bool _CheckDebugMode = false;
    private float _WindowWidth = 300f;
    private float _LeftOffside = 10f;
    private float _WindowPos = 10f;
    private bool _SelfPos = false;

    public static LogWnd_bw _LogWndObj = null;

    private GUIStyle _BoxStyle = null;

    private static bool _Valid = false;
    private static string _WindowTxt = null;

    public static void DoDebug_bw(string newString)
    {
        if (_Valid && _LogWndObj._CheckDebugMode)
        {
            _WindowTxt = newString + "\n" + _WindowTxt;
        }
    }

	void Start () 
    {
        _CheckDebugMode = false;
        _LogWndObj = this;
	}

    void OnGUI()
    {
        if (!_Valid)
        {
            _Valid = !ConfigureCenter_bw.sIsPublishVersion || true;
            
            _SelfPos = !_SelfPos;

            if(_WindowTxt == null)
            {
                _WindowTxt = "";
                _WindowTxt += "StartTime: " + System.DateTime.UtcNow.ToString() + "\n";
            }
            _BoxStyle = new GUIStyle();
            _BoxStyle.normal.background = null;
            _BoxStyle.normal.textColor = Color.yellow;

            _WindowPos = Screen.width - _WindowWidth - _LeftOffside;
        }

        if (_Valid && _CheckDebugMode)
        {
            GUILayout.Label(_WindowTxt);
        }
    }

}
