/*
 * Keeps mall refresh state as a plain class created with new: a refresh counter, a flag, two
 * next-refresh times and a private socket_struct item list. Alongside these it offers clear,
 * RefreshItem for one item and a write-only dataArray setter.
 */
using socket_struct;

public class MallFriendMgr {
    public int RefreshMall;
    public bool RefreshBol;
    /// <summary>
    /// Private, and dataArray is write-only, so the list cannot be read out through this class's
    /// members.
    /// </summary>
    private StructItemCountStrList dataArr;
    public int NextRefreshTime;
    public int NextRefreshTradeunionTime;

    public void clear() {
    }

    public void RefreshItem(StructItemCountStr item) {
    }

    public StructItemCountStrList dataArray {
        set {
        }
    }
}
