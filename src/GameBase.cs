/*
 * Holds a server-time synchronizer and a session id that callers set through a write-only
 * property, with zero as the shared invalid-session constant.
 */
using wellalin;

public class GameBase
{
    private SynchronousServerInfor _ServerTime;

    public static readonly long INVALID_SESSION = 0;
    private long _Session;

    public void clear()
    {
    }

    public void UpdateBase()
    {
    }

    public long Session
    {
        set
        {
            _Session = value;
        }
    }
}
