/// <summary>
/// One handler of GameProcessMsg's table: processes a server message.
/// </summary>
public delegate void GameProcessHandler(Message_bw message);
