/// <summary>
/// Numbers nine equipment slots from 0 to 8, with MAX one past the last, and declares read-only
/// fields whose integers stay 0 and whose arrays stay null.
/// </summary>
public class ExlField_GameEquipSlot
{
	public static readonly int WEAPON = 0;
	public static readonly int BODY = 1;
	public static readonly int HEAD = 2;
	public static readonly int SHOE = 3;
	public static readonly int NECKLACE = 4;
	public static readonly int RING = 5;
	public static readonly int SHOULDER = 6;
	public static readonly int LEG = 7;
	public static readonly int FASHION = 8;
	/// <summary>
	/// MAX equals the slot count, so a loop running while i &lt; MAX visits WEAPON through FASHION.
	/// A new slot needs its own next value and a MAX raised to match.
	/// </summary>
	public static readonly int MAX = 9;
}

public class ExlField_GameEquip
{
	/// <summary>
	/// MAX_BUFF is 10 and MAX_BUFF_COUNT is 5, while the Buff and BuffParam arrays below stay null.
	/// </summary>
	public static readonly int MAX_BUFF = 10;
	public static readonly int MAX_BUFF_COUNT = 5;
	public static readonly int ID;
	public static readonly int Text;
	public static readonly int PartType;
	public static readonly int Avatars;
	public static readonly int SetNum;
	public static readonly int LvStrong;
	public static readonly int[] Buff;
	public static readonly int[,] BuffParam;
	public static readonly int WeaponBigICon;
}
