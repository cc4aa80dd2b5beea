using UnityEngine;

/// <summary>
/// Opens a new panel of the UI (the reward panels of the bulletin screen).
/// </summary>
public class OpenNewPanel_bw : MonoBehaviour
{
}
