/// <summary>
/// A fighter's battle attributes as the fight uses them: life, life limit and move speed.
/// </summary>
public class BattleAttr_bw
{
	public int _hp;
	public int _hpLimit;
	/// <summary>Base move speed in pixels per second.</summary>
	public float _speed;
}
