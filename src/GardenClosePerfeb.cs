/*
 * Unity MonoBehaviour with references to two garden panel objects, a string field, and a click
 * handler that NGUI invokes.
 */
using UnityEngine;

public class GardenClosePerfeb : MonoBehaviour
{
    public GameObject garden_leixing;
    public GameObject garden_zhongzhi;
    /// <summary>
    /// This field hides the inherited Object.name, so code reading name through this type gets the
    /// field and not the GameObject's name.
    /// </summary>
    public string name;

    void Start()
    {

    }

    void Update()
    {
    }

    void OnClick()
    {
    }
}
