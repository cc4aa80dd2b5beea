/// <summary>
/// Allows you to set up general functionality that activates when the connection to the server is lost.
/// </summary>

using UnityEngine;
using socket_struct;

/// <summary>
/// A MonoBehaviour, so Update, OnEnable and OnDisable run only while it is attached to an active
/// object.
/// </summary>
public class Disconnect : MonoBehaviour
{
    void Update()
    {
    }

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    void CloseOnDisconnect()
    {
    }
}
