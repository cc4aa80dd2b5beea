/*
 * Unity component with Inspector-assigned menu GameObjects. It keeps a player's id and name
 * privately and exposes public handlers for friend, challenge and equipment actions.
 */
using UnityEngine;


public class ChartsSmallMenu : MonoBehaviour
{
    public GameObject[] BtnS;
    public GameObject MainBtn;
    public GameObject BackGround;
    public GameObject MainOptionLine;

    private long _lPlayerID;    /*玩家ID*/
    private string _sPlayerName;    /*玩家名字*/
    public GameObject _objMainUI;   /*主界面脚本*/


    public void AddFriendEvt()
    {
    }

    public void OnChallenge()
    {
    }

    public void ShowEquip()
    {
    }

    public void OnSetMainUI(GameObject obj)
    {
    }

    public void SetPlayer(string name, long id)
    {
    }

}
