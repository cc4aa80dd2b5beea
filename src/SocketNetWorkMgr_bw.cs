/*
 * Thin front over one SocketNetWork_bw created in the constructor; Connect, ProcessMsg and
 * SetGameProcessMsgHandle pass straight through to it. The message handler has to be set before
 * the first whole message is decoded. ProcessMsg belongs on the main thread, called once a frame.
 */
using System.Net.Sockets;
using UnityEngine;

public class SocketNetWorkMgr_bw
{
    private SocketNetWork_bw _SocketNetWork;

    public SocketNetWorkMgr_bw()
    {
        // Created once per manager, so every call on a given manager reaches the same socket
        // object and its buffered bytes.
        _SocketNetWork = new SocketNetWork_bw();
    }

    public void Connect(string ip, ushort port, ConnectedHandler_bw handler)
    {
        _SocketNetWork.Connect(ip, port, handler);
    }

    public void RegisterNetWorkStateLister(SocketStateHandler_bw handler)
    {
    }

    public void SetEventProcessState(bool state)
    {
    }

    public void UnRegisterNetWorkStateLister(SocketStateHandler_bw handler)
    {
    }

    public void SocketClose()
    {
    }

    public void DestoryAll()
    {
    }

    public void ProcessMsg()
    {
        _SocketNetWork.ProcessMsg();
    }

    public void DisConnectSocket(string error)
    {
    }

    public void SetSocketSendNoDeley(bool nodelay)
    {
    }

    public void SetGameProcessMsgHandle(IGameProcess_bw handle)
    {
        _SocketNetWork.SetGameProcessMsgHandle(handle);
    }
}
