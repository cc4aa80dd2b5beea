/// <summary>
/// Keeper of the memory shared by loaded bundles, ticked each frame by the bundle download control.
/// </summary>
public class SharedMemoryControl_bw
{
    public static SharedMemoryControl_bw sInstance = new SharedMemoryControl_bw();

    /// <summary>
    /// Per-frame tick; the first commit holds no shared-memory work, so it does nothing.
    /// </summary>
    public void UpDate(float deltaTime)
    {
    }
}
