// Plain stand-in for the phone's package installer: there is no phone here, so installing a
// downloaded client package only logs the request.
using System.Collections;
using UnityEngine;

public static class Install
{
    /// <summary>
    /// Hands the package at path to the system installer (here: logs it).
    /// </summary>
    public static IEnumerator InstallApp(string path)
    {
        Debug.Log("install package " + path);
        yield break;
    }
}
