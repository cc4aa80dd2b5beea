/// <summary>
/// Guards the local version and MD5 files against writes from several download threads.
/// </summary>
public static class LocalVersion
{
    public static readonly object locker = new object();
}
