/*
 * Client-side server clock state: a tick timer, a list of send-time deltas, a counter of remaining
 * time requests that starts at 10, round-trip ticks, the local time of the last refresh and the
 * server time. A response handler, a first-value setter, a local advance and a request method make
 * up its interface.
 */
using System.Collections;
using socket_struct;
using wellalin;

public class SynchronousServerInfor
{
    private float _TickTime = 0.0f;
    // 记录客户端发送时的temple，与接收到服务器返回作差，减少网络延时带来的时间误差

    private ArrayList _ArrayDelta;
    private int _GetServerTimeCountRemain = 10;   //! 客户端向服务器http请求服务器时间，残余请求次数

    private long _NetWorkTicks;	// 统计 网络传输来回总花时间
    private long _UpdateLocalTime;	// 上一次刷新服务器Update的本地UT时间（ ticks）（毫秒）
    private long _ServerTicks;	//! 服务器UT

    // 服务器时间 == 初始化为( Time.time( 秒 ) + localServerTimeDelta ) * 10000
    static SynchronousServerInfor()
    {
    }

    public void GetServerTimeHandle( S2CStructServerTimeResp msg )
    {
    }

    // 本地向前推移服务器时间
    public void UpdateServerInfor()
    {
    }

    public void ClearGame()
    {
    }

    // 服务器的时间毫秒，初始第一次的值
    public void SetServerTimeMills( long time )
    {
    }

    // 向服务器请求时间
    public  void TransmitGetServerTime_bw()
    {
    }
}
