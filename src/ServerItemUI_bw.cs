/*
 * Declares a server entry with a name label, a sprite and a public int id; both methods take isNew
 * as an int, not a bool.
 */
using UnityEngine;

public class ServerItemUI_bw : MonoBehaviour
{
    public UILabel _ServerName;

    public UISprite _NewServer;
    public int QufuId;

    // Use this for initialization
    void Awake()
    {
    }

    public void Init_bw(string name, int isNew)
    {
    }

    public void Skip_bw(int isNew)
    {
    }
}
