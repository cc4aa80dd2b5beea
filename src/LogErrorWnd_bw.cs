/*
 * Shows error text in red through OnGUI. The first OnGUI call sets the shared _Enable flag and the
 * style. DoDebug_bw puts each new line on top of _WndText, but only once _Enable is set, an
 * instance has started and its _CheckDebugMode is on; text passed before then is dropped.
 */
using UnityEngine;

/// <summary>
/// 错误日志表现窗口的脚本.
/// </summary>
public class LogErrorWnd_bw : MonoBehaviour
{
    public bool _CheckDebugMode = false;
    private float _WndWidth = 300f;
    private float _OffSideLeft = 10f;
    private GUIStyle _BoxStyle = null;
    private static bool _Enable = false;
    private static string _WndText = null;
    private bool _CheckPos = false;
    private float _WndPos = 10f;

    public static LogErrorWnd_bw _LogErrorWndObj = null;

    void OnGUI()
    {
        if (!_Enable)
        {
            _Enable = true;

            _CheckPos = !_CheckPos;

            if (_WndText == null)
            {
                _WndText = "";
            }
            _BoxStyle = new GUIStyle();
            _BoxStyle.normal.background = null;
            _BoxStyle.normal.textColor = Color.red;

            _WndPos = Screen.width - _WndWidth - _OffSideLeft;
        }

        if (_Enable && _CheckDebugMode)
        {
            GUILayout.Label(_WndText);
        }
    }

    void Start()
    {
        _CheckDebugMode = false;
        _LogErrorWndObj = this;
    }

    public static void DoDebug_bw(string newString)
    {
        if (_Enable && _LogErrorWndObj != null && _LogErrorWndObj._CheckDebugMode)
        {
            // Newest first: after "a" and then "b", the text reads "b\na\n".
            _WndText = newString + "\n" + _WndText;
        }
    }
}
