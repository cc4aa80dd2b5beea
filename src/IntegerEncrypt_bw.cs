/// <summary>
/// Holder of one whole-number stat. (The game kept the number masked in memory; this holder keeps
/// it as it is.)
/// </summary>
public class IntegerEncrypt_bw
{
	private int _value;

	public IntegerEncrypt_bw(int value)
	{
		_value = value;
	}

	public int Value
	{
		get { return _value; }
	}

	/// <summary>Server stats arrive as long; they are taken as a stat holder directly.</summary>
	public static implicit operator IntegerEncrypt_bw(long value)
	{
		return new IntegerEncrypt_bw((int)value);
	}
}
