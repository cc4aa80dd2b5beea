/// <summary>
/// Attack range display of the battle's small map.
/// </summary>
public class AttackRangeHandle_bw
{
}
