using UnityEngine;

public class ScreenShakeAsset : ScriptableObject
{
    public enum ShakeType
    {
        E_ST_RL = 0,
        E_ST_UD = 1,
        E_ST_FN = 2,
    }
    /// <summary>
    /// Shake axis choice; the curve is multiplied by m_fScale to get displacement.
    /// </summary>
    public ShakeType m_ShakeType;
    public AnimationCurve m_Curve;
    public float m_fScale;    
    /// <summary>
    /// Shake strength, length in seconds and time between shakes, as a movie event passes them on.
    /// </summary>
    public float vibrato;
    public float duration;
    public float period;
}
