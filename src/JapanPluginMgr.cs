/*
 * Singleton holding a private app key, with three public methods that take an ActID string, a UUID
 * string, or both.
 */
using UnityEngine;

public class JapanPluginMgr : Singleton<JapanPluginMgr>
{
    private string AppKey;

    public void GetActIDResponse(string ActID)
    {
    }

    public void RegisteOnVectorGame(string ActID, string UUID)
    {
    }

    public void LoginOnNewDevice(string UUID)
    {
    }
}
