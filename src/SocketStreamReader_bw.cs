using UnityEngine;

public class SocketStreamReader_bw
{
    private static readonly int _MaxDataSize = 0;
    private static readonly int _MinDataSize;
    private MsgProcessMgr_bw _ProcessMsg;
    private MemoryStream_bw _MessageBody = new MemoryStream_bw();
    private int _MsgType = 0;
    private SocketStream_bw _SocketStream = new SocketStream_bw();
    private int _MessageId = 0;
    private int _ProcessState = 0;
    private int _StreamSize;

    public SocketStreamReader_bw()
    {
    }

    public void DidReadData(byte[] data, int size)
    {
    }

    public void Reset()
    {
    }

    public MsgProcessMgr_bw ProcessMsgHandle
    {
        set
        {
        }
    }
}
