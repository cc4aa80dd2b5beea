using UnityEngine;

/// <summary>
/// Holds the cut-scene screen's panels; the text panel shows the movie lines.
/// </summary>
public class UIPanelManager : MonoBehaviour
{
    public static UIPanelManager Instance;

    public GameObject mTextPanel;

    void Awake()
    {
        Instance = this;
    }
}
