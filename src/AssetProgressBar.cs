using UnityEngine;

/// <summary>
/// The progress bar shown while the client compares versions and downloads bundles.
/// </summary>
public class AssetProgressBar : MonoBehaviour
{
    public static AssetProgressBar Instance;

    /// <summary>
    /// Download progress from 0 to 1.
    /// </summary>
    public float progress;

    void Awake()
    {
        Instance = this;
    }

    void OnDestroy()
    {
        if (Instance == this)
            Instance = null;
    }

    public void ShowProgressBar()
    {
        gameObject.SetActive(true);
    }
}
