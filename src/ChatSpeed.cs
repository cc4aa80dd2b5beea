///<summary>
///控制客户端发言速度
///</summary>

public class ChatSpeed
{
    private long[] time;
    /// <summary>
    /// Static, so one limit table is shared by every instance; it stays null until assigned.
    /// </summary>
    public static long[] limit = null;
    public void MarkTime(int channel)
    {
    }

}
