/*
 * Unity MonoBehaviour that exposes three NGUI label fields, for wiring in the Inspector, and a
 * parameterless handler method.
 */
using UnityEngine;

public class AccountUIController : MonoBehaviour
{
    public UILabel account;
    public UILabel pwd;
    public UILabel pwd_again;

    void OnDoAccount()
    {
    }

}
