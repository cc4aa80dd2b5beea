using UnityEngine;

/// <summary>
/// The area a character may run in on a map (town or battle).
/// </summary>
public class MoveArea_bw : MonoBehaviour
{
    /// <summary>
    /// Size of one map cell, and each walkable cell's corners (bottom-left, top-right).
    /// </summary>
    public float Width;
    public float Height;
    public Vector2[][] Cell;

    /// <summary>
    /// Depth range of this area, and the depth range kept free above the UI camera's culling depth.
    /// </summary>
    public int _AreaDepth;
    public static int _MaxDepth;
}
