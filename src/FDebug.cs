/*
 * Static logger that passes any object message straight to UnityEngine.Debug.Log.
 */
using UnityEngine;

public class FDebug
{
    static bool debug = false;

    public static void Log(object message)
    {
        UnityEngine.Debug.Log(message);
    }
}
