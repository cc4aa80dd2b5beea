/// <summary>
/// Receives each decoded server message (GameProcessMsg implements it; MsgProcessMgr_bw and the
/// socket classes hold it).
/// </summary>
public interface IGameProcess_bw
{
	void GameMessageProcess(Message_bw msg);
}
