/*
 * Queues log lines in a static list that WndDebug_bw fills from anywhere, and moves them into a
 * UITextList from Update once one is assigned.
 */
using UnityEngine;
using System.Collections.Generic;
using EasyMotion2D;
/// <summary>
/// 测试日志存储和显示
/// </summary>
public class TopLogWindowEx_bw : MonoBehaviour {

    public UITextList _UILabelList;

    private static List<string> _LogList = null;

    void Update()
    {
        if (_UILabelList)
        {
            // At most 50 lines move per frame, oldest first, so a burst is spread over several
            // frames.
            for (int iii = 0; iii < 50; ++iii)
            {
                if(_LogList!=null&&_LogList.Count>0)
                {
                    _UILabelList.Add(_LogList[0]);
                    _LogList.RemoveAt(0);

                    
                }
            }
        }
    }

    public static void WndDebug_bw(string newLog)
    {
        if (_LogList == null)
        {
            _LogList = new List<string>();
        }
        _LogList.Add(newLog);
    }

    private void ClearLogList_bw()
    {
        if (_LogList != null)
        {
            _LogList.Clear();
        }
    }
}
