using UnityEngine;

/// <summary>
/// The main chat window.
/// </summary>
public class ChatUI_bw : MonoBehaviour
{
}
