/*
 * Singleton with three public request-kind strings (PUBLISH, INVITE and PRESENT) and a game key
 * that starts empty. It offers connect, publish, invite and present methods.
 */
using UnityEngine;

public class FacebookPlugin : Singleton<FacebookPlugin>
{    
    public string REQUEST_PUBLISH = "PUBLISH";
    public string REQUEST_INVITE = "INVITE";
    public string REQUEST_PRESENT = "PRESENT";

    public string _game_key = "";

    public FacebookPlugin()
    {
    }

    public void ConnectToFB()
    {
    }

    public void PublishToFB()
    {
    }

    public void InviteFriend()
    {
    }

    /// <summary>
    /// 好友赠送.
    /// </summary>
    public void PresentToFriend()
    {
    }
}
