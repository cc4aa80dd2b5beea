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

    /// <summary>
    /// Cuts the received bytes into messages by the read steps: the body size, the message id and
    /// the data type (4-byte big-endian ints), then the body. Each whole message goes to
    /// _ProcessMsg; a part waits in _MessageBody for the next read.
    /// </summary>
    public void DidReadData(byte[] data, int size)
    {
        int pos = 0;
        while (true)
        {
            int need = (_ProcessState == ESocketReadStep_bw.EREAD_DATA_END ? _StreamSize : 4) - (int)_MessageBody.Length;
            int count = System.Math.Min(need, size - pos);
            _MessageBody.Write(data, pos, count);
            pos += count;
            if (count < need)
                return;
            if (_ProcessState == ESocketReadStep_bw.EREAD_DATA_END)
            {
                MemoryStream_bw body = _MessageBody;
                _MessageBody = new MemoryStream_bw();
                _ProcessState = ESocketReadStep_bw.EDATA_SIZE;
                body.Position = 0;
                _ProcessMsg.ProcessMsg(_MessageId, _MsgType, body);
                continue;
            }
            int value = System.Net.IPAddress.NetworkToHostOrder(System.BitConverter.ToInt32(_MessageBody.GetBuffer(), 0));
            _MessageBody.Clear();
            if (_ProcessState == ESocketReadStep_bw.EDATA_SIZE)
                _StreamSize = value;
            else if (_ProcessState == ESocketReadStep_bw.EMESSAGE_ID)
                _MessageId = value;
            else
                _MsgType = value;
            _ProcessState++;
        }
    }

    public void Reset()
    {
    }

    public MsgProcessMgr_bw ProcessMsgHandle
    {
        set
        {
            _ProcessMsg = value;
        }
    }
}
