using UnityEngine;

public class MallGameHellRefresh : MonoBehaviour
{
    public UILabel TimeLabel;
    public GameObject Effect;
    /// <summary>
    /// The long and the int keep the remaining time at two widths.
    /// </summary>
    private long d_delta;
    private int delta;
    private bool bols;

    // Use this for initialization
    void Start()
    {
    }

    void OnDestroy()
    {
    }

    void MallRefres()
    {
    }

    void OnClick()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }
}
