/// <summary>
/// ConfigType offers six public static integers that any code may reassign, all starting at 0;
/// ExlField_GameConfig's four read-only fields stay 0.
/// </summary>
public class ConfigType
{
	public static int _FriendLamp = 0;
	public static int _PvpNotFriend;
	public static int _PvpsFriend;
	public static int _PveNotFriend;
	public static int _PveFriend;
	public static int _MaxLevel;
}

public class ExlField_GameConfig
{
	public static readonly int Id;
	public static readonly int P_1;
	public static readonly int P_2;
	public static readonly int P_3;
}
