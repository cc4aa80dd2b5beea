/*
 * Runs a TCP client that receives on socket callback threads and decodes on the Unity main thread.
 * Connect starts an asynchronous connect, after which ConnectCallback starts the receive chain and
 * calls the connected handler. Each ReceiveCallback appends its bytes to _ReceiveDataStream and
 * posts the next receive. ProcessMsg takes everything collected so far and passes it to
 * SocketStreamReader_bw. That reader needs the handler from SetGameProcessMsgHandle before it
 * completes its first message. _ReceiveDataStream is the one piece of state both threads touch,
 * and every access to it is made while holding its lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Sockets;
using UnityEngine;

/// <summary>
/// Per-receive state: each Receive call creates a new instance, so a callback reads the same buffer
/// and socket its receive was started with.
/// </summary>
internal class StateObjectForRecvData
{
    /// <summary>
    /// Must equal the length of _Buffer, since Receive passes this value to BeginReceive as the
    /// byte count.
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
    /// <summary>
    /// Holds bytes that have been received but not yet handed to the reader; socket threads write
    /// to it and ProcessMsg drains it, always under lock(_ReceiveDataStream).
    /// </summary>
    private MemoryStream_bw _ReceiveDataStream = new MemoryStream_bw();
    private SocketStateHandler_bw _SocketStateHandler;
    private ConnectedHandler_bw _ConnectedHander;
    private bool _EventProcessState;

    public SocketNetWork_bw()
    {
        // Created here so ProcessMsg can call it at any time; its message handler is set later, by
        // SetGameProcessMsgHandle.
        _streamReader = new SocketStreamReader_bw();
    }

    /// <summary>
    /// Connects to the server at ip:port; handler is called once connected, and the socket then
    /// receives until the server closes it.
    /// </summary>
    public void Connect(string ip, ushort port, ConnectedHandler_bw handler)
    {
        _StrSocketIP = ip;
        _UshortSocketPort = port;
        _ConnectedHander = handler;
        _socket = new Socket(SocketType.Stream, ProtocolType.Tcp);
        // BeginConnect returns at once and ConnectCallback runs later on a pool thread; no state
        // object is passed because the callback reads _socket from the field.
        _AsyncConnectResult = _socket.BeginConnect(ip, port, ConnectCallback, null);
    }

    /// <summary>
    /// Main thread, once a frame: hands the bytes received since the last call to the stream
    /// reader, which passes each whole message on.
    /// </summary>
    public void ProcessMsg()
    {
        byte[] data;
        // Copying and clearing happen under one lock, so bytes a socket callback writes in between
        // are neither lost nor handed over twice.
        lock (_ReceiveDataStream)
        {
            data = _ReceiveDataStream.ToArray();
            _ReceiveDataStream.Clear();
        }
        // Decoding runs outside the lock, so receive callbacks are not held up while messages are
        // being processed.
        _streamReader.DidReadData(data, data.Length);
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

    /// <summary>
    /// Runs on the thread that completed the connect, not on Unity's main thread, so the connected
    /// handler runs there as well.
    /// </summary>
    private void ConnectCallback(IAsyncResult ar)
    {
        try
        {
            // EndConnect throws if the connect failed, for example when it is refused; the error
            // is logged, and no receive is started and no handler is called.
            _socket.EndConnect(ar);
        }
        catch (Exception e)
        {
            DidConnectError(e.Message);
            return;
        }
        // The receive chain is posted before the handler runs; the handler must be non-null, or a
        // NullReferenceException escapes this callback.
        Receive();
        _ConnectedHander();
    }

    public void DidConnectError(string error)
    {
        // Logs the ip and port saved by the last Connect call together with the exception message;
        // the socket itself is left untouched.
        UniLog.Error("服务器连接错误 " + _StrSocketIP + ":" + _UshortSocketPort + ", error:" + error);
    }

    private void Receive()
    {
        // A new state object, and so a new 4096-byte buffer, for each receive, so a buffer already
        // passed to a callback is never reused by the next receive.
        StateObjectForRecvData state = new StateObjectForRecvData();
        state._Socket = _socket;
        _AsyncReceiveResult = _socket.BeginReceive(state._Buffer, 0, StateObjectForRecvData._BufferSize, SocketFlags.None, ReceiveCallback, state);
    }

    /// <summary>
    /// Socket thread: keeps the received bytes for ProcessMsg and receives on; stops when the
    /// server closes the connection.
    /// </summary>
    private void ReceiveCallback(IAsyncResult ar)
    {
        StateObjectForRecvData state = (StateObjectForRecvData)ar.AsyncState;
        int size;
        try
        {
            // EndReceive returns the byte count or throws on a socket error; the error is logged
            // and the receive chain ends.
            size = state._Socket.EndReceive(ar);
        }
        catch (Exception e)
        {
            DidConnectError(e.Message);
            return;
        }
        // Zero bytes means the peer closed its side; returning without calling Receive ends the
        // chain.
        if (size == 0)
            return;
        lock (_ReceiveDataStream)
        {
            // Only the first size bytes of the buffer are valid; a 10-byte packet, for example,
            // stores _Buffer[0] through _Buffer[9].
            _ReceiveDataStream.Write(state._Buffer, 0, size);
        }
        // The next receive is posted only after the bytes are stored, so chunks enter
        // _ReceiveDataStream in the order they arrived.
        Receive();
    }

    private void SendCallback(IAsyncResult ar)
    {
    }

    private void OnSendSuccess()
    {
    }

    public void SetGameProcessMsgHandle(IGameProcess_bw handle)
    {
        // Each call builds a new MsgProcessMgr_bw and replaces the reader's previous handler.
        MsgProcessMgr_bw processMgr = new MsgProcessMgr_bw();
        processMgr.SetGameProcess(handle);
        _streamReader.ProcessMsgHandle = processMgr;
    }

    public void DestoryAll()
    {
    }
}
