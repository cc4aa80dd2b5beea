using UnityEngine;

public class MallShiChuan : MonoBehaviour
{
    public MallTex Commodity;
    /// <summary>
    /// Profession used to pick a try-on model that fits the character.
    /// </summary>
    private int zhiye;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    void OnClick()
    {
    }
}
