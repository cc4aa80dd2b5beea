/*
 * Unity MonoBehaviour with a prefab and a parent object, and a click handler that NGUI invokes.
 */
using UnityEngine;

public class OpenMagicEgg : MonoBehaviour
{
    public GameObject MagicEggPrefab;
    public GameObject MagicEggparent;

    void Start()
    {
    }

    void OnClick()
    {
    }
 
 
}
