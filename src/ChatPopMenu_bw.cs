/*
 * Pop-up menu for a chat player that keeps the chosen player's name and id, its button objects,
 * the background and option line, and a link to the main UI.
 */
using UnityEngine;
using socket_struct;

public class ChatPopMenu_bw : MonoBehaviour 
{
    private long _lPlayerID;
    private string _sPlayerName;
    public UnityEngine.GameObject[] BtnS;
    public UnityEngine.GameObject MainBtn;
    public UnityEngine.GameObject BackGround;
    public UnityEngine.GameObject MainOptionLine;
    public GameObject _objMainUI;
    public UILabel _playerName ;
    private string oldColorName;
    
    #region MENU BUTTON MSG
    public void AddFriendEvt()
    {
    }

    public void ShowEquip()
    {
    }

    public void OnChat()
    {
    }

    public void OnSetMainUI(UnityEngine.GameObject obj)
    {
    }

    public void SetPlayer(string name, long id)
    {
    }
    #endregion

    public void SetTwoMenu()
    {
    }


    void OnDisable()
    {
    }

    void OnEnable()
    {
		// Tweens to full scale over 0.5 s; because from is set after Begin, each enable grows the
		// menu from zero size.
		TweenScale ts = TweenScale.Begin (this.gameObject, 0.5f, new Vector3(1.0f, 1.0f, 1.0f));
		ts.from = new Vector3(0.0f, 0.0f, 0.0f);
    }
}
