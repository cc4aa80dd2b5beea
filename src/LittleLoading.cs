/*
 * Declares a loading component whose fields are all static, so every instance and the static Open
 * and Close methods share one set of values.
 */
using UnityEngine;
using Object = UnityEngine.Object;

public class LittleLoading : MonoBehaviour
{
    private static GameObject duqu;

    private static GameObject camera;

    public static GameObject prefab;

    public static int LoadDepth;

    public static float tick_time;

    private static bool disappear;

    static GameObject go = null;
    
    // Use this for initialization
    void Start()
    {
    }
    
    // Update is called once per frame
    void Update()
    {
    }
    
    /// <summary>
    /// Both parameters are optional, so Open() is the same call as Open(3, true).
    /// </summary>
    public static void Open(float closetime = 3, bool ShowBlockSprite = true)
    {
    }
    
    public static void Close()
    {
    }
}
