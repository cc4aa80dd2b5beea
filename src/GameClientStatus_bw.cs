/// <summary>
/// The client's state (Game._LastStatus / _CurStatus, the status a scene load switches to).
/// </summary>
public enum GameClientStatus_bw
{
}
