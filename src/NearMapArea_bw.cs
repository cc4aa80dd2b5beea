using UnityEngine;

/// <summary>
/// The near map layer of a scene (the smallest area around the monsters).
/// </summary>
public class NearMapArea_bw : MonoBehaviour
{
    /// <summary>
    /// Depth range of the near map layer.
    /// </summary>
    public int _AreaDepth;

    /// <summary>
    /// The depth the UI camera culls from, set with the camera.
    /// </summary>
    public static int _CullingDepth;

    public static int GetCullingDepth_bw()
    {
        return _CullingDepth;
    }
}
