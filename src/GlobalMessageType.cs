/// <summary>
/// Kind of a broadcast message (GlobalMessageData, Game's friend-apply and auction events).
/// </summary>
public enum GlobalMessageType
{
}
