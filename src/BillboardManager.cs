/*
 * Keeps billboard text and a new-billboard flag behind write-only properties, and exposes
 * UpdateBillBoardInfo, a parameterless event that is null until a handler subscribes.
 */
using socket_struct;

public class BillboardManager
{ // 公告/排行
    private bool hasNewBillBoard = false;

    /// <summary>
    /// Null until text is assigned.
    /// </summary>
    private string _textInfo = null;

    public delegate void RefreshBillBoard();
    public event RefreshBillBoard UpdateBillBoardInfo;

    #region Clear
    public void Clear()
    {
    }
    #endregion

    #region Init
    public void InitData(string infoStr)
    {
    }
    #endregion


    public bool ShowNewBillBoard
    {
        set { hasNewBillBoard = value; }
    }

    public string text
    {
        set
        {
            _textInfo = value;
        }
    }
}
