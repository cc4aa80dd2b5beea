using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Sockets;
using UnityEngine;

internal class StateObjectForRecvData
{
    /// <summary>
    /// _Buffer is sized with the literal 4096, not _BufferSize. Keep the two equal if either
    /// changes.
    /// </summary>
    public const int _BufferSize = 4096;
    public Socket _Socket = null;
    public byte[] _Buffer = new byte[4096];

    public StateObjectForRecvData()
    {
    }
}

public class SocketNetWork_bw
{
    private Socket _socket = null;
    private string _StrSocketIP = string.Empty;
    private ushort _UshortSocketPort = 0;
    private IAsyncResult _AsyncReceiveResult = null;
    private IAsyncResult _AsyncSendResult = null;
    private IAsyncResult _AsyncConnectResult = null;
    private ESocketState_bw _SocketState = ESocketState_bw.ENOT_CONNECT;
    private SocketStreamReader_bw _streamReader = null;
    private SocketStreamWriter_bw _StreamWriter = null;
    private Queue<byte[]> m_SendQueue = null;
    private int _SendTimeout = 20000;
    private int _ReceiveTimeout = 20000;
    private MemoryStream_bw _ReceiveDataStream = new MemoryStream_bw();
    private SocketStateHandler_bw _SocketStateHandler;
    private ConnectedHandler_bw _ConnectedHander;
    private bool _EventProcessState;

    public SocketNetWork_bw()
    {
    }

    public void ProcessMsg()
    {
    }

    public void RegisterSocketStateLister(SocketStateHandler_bw handler)
    {
    }

    public void UnRegisterSocketStateLister(SocketStateHandler_bw handler)
    {
    }

    public void SocketClose()
    {
    }

    private void SocketStatehandler(int state)
    {
    }

    public void DisConnectSocket(string error)
    {
    }

    public void SetEventProcessState(bool state)
    {
    }

    public void SetSocketSendNoDeley(bool nodelay)
    {
    }

    private void ConnectCallback(IAsyncResult ar)
    {
    }

    public void DidConnectError(string error)
    {
    }

    private void Receive()
    {
    }

    private void ReceiveCallback(IAsyncResult ar)
    {
    }

    private void SendCallback(IAsyncResult ar)
    {
    }

    private void OnSendSuccess()
    {
    }

    public void SetGameProcessMsgHandle(IGameProcess_bw handle)
    {
    }

    public void DestoryAll()
    {
    }
}
