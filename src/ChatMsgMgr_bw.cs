/*
 * One chat message row with name and channel labels, face and info prefabs, a font, a grid, and
 * the sender name and id it was built for.
 */
using socket_struct;
using UnityEngine;

public class ChatMsgMgr_bw : MonoBehaviour
{
    private bool      m_bMiltiline;
    private float     _cellHeight;

    public bool         m_iconInfirstline;
	public UILabel      labelrole;
	public UILabel      channelLabel;
    private int         _curChannel;
    private string      _playerName;
    private long        _playerID;
    public ChatUI_bw   _main;
    public GameObject   m_FacePrefab;
    public GameObject   m_MsgInfoPrefab;
    public UIFont       m_Font24;
    public UIGrid       _infoGrid;
    private BoxCollider _MsgCollider;

    private void OnClickName(GameObject obj)
    {
    }

    public void clear()
    {
    }

    private void AddMsgInfo(string str, int channel, int index, string color = "")
    {
    }

    public void SetMiltiline(bool b)
    {
    }


    private void SetFaceIcon(string imgName, Vector3 pos, Transform mFather)
    {
    }

    private void MakeStringToImg(string info)
    {
    }


    /// <summary>
    /// Write-only: the channel can be set but cannot be read back through this property.
    /// </summary>
    public int channel
    {
        set
        {
            _curChannel = value;
        }
    }

    void OnEnable()
    {
        // Names the GameObject after the channel each time it is enabled, so channel 2 gives "2".
        // A channel set while the row is enabled shows up in the name only after the next enable.
        gameObject.name = _curChannel.ToString();
    }
}
