using UnityEngine;

/// <summary>
/// A login screen panel that the login screens hand on to (LoginMain_bw's first and role panels,
/// the next or parent panel of a screen).
/// </summary>
public class PanelController_bw : MonoBehaviour
{
}
