/// <summary>
/// Listener of the socket's state changes, registered through SocketNetWorkMgr_bw
/// (Game.CNetWorkListener_bw has this form).
/// </summary>
public delegate void SocketStateHandler_bw(int socketStatus, string serverIp, ushort portID);
