/*
 * Holds a MemoryStream buffer and a spare byte array, with a Reset method.
 */
using System.IO;

public class SocketStreamWriter_bw
{
    private MemoryStream m_Buffer;
    private byte[] m_NotUseByte;

    public SocketStreamWriter_bw()
    {
    }

    public void Reset()
    {
        
    }
}
