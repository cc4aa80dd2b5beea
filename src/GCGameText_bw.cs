/// <summary>
/// Ids of the system texts shown by Game.ShowSystemText.
/// </summary>
public enum GCGameText_bw
{
}
