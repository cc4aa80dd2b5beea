/// <summary>
/// Switches of the server connection; the GM command "gm&output" flips isOut.
/// </summary>
public class ServerConfig
{
    /// <summary>
    /// 测试伤害计算输出: whether damage calculations are written out for testing.
    /// </summary>
    public static bool isOut;
}
