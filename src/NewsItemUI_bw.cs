/*
 * Declares a server-list entry with name, role-count, description and state labels, several
 * highlight sprites, and private fields whose types match InitData_bw's parameters.
 */
using UnityEngine;

public class NewsItemUI_bw : MonoBehaviour
{
    public UILabel _ServerName;

    public UILabel _RoleNum;

    public UILabel _Describe;

    public UILabel _ServerState;

    public UISprite _Hot;

    public UISprite _Recommond;

    public UISprite _DefaultBG;

    public UISprite _RedBG;

    public UISprite _SpecialLine;

    public UISprite _Recent;

    private string serverName;

    private int serverRoleNum;

    private int serverState;

    private int serverRecommond;

    private string serverDesc;

    private int _serverId;

    private string _serverIp;

    /// <summary>
    /// The only public data field, so other classes can read this one directly.
    /// </summary>
    public int _index;

    private GameObject _parent;

    /// <summary>
    /// Runs on every activation, not just the first.
    /// </summary>
    void OnEnable()
    {
    }

    /// <summary>
    /// Each parameter's type matches a field above, though not in declaration order; serverId and
    /// serverIp are the same int and string pair that SelectServerUI_bw.OnClickServer takes.
    /// </summary>
    public void InitData_bw(string name, int roleNum, string desc, int state, int recommond, int index, int serverId, string serverIp, GameObject parent)
    {
    }

    void Refresh()
    {
    }

    void OnClick()
    {
    }
}
