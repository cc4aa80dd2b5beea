/*
 * Internal class keeping an ArrayList of streams, a constant count limit of 2 and an active
 * position index.
 */
using System.Collections;

internal class SocketStream_bw
{
    private const int _MaxStreamCount = 2;
    private int _ActivedStreamPosition;
    private ArrayList _StreamList = new ArrayList();

    public SocketStream_bw()
    {
    }

    private void SetActivedStreamPosition()
    {
    }

    public void Reset()
    {
    }
}
