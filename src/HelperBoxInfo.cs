/*
 * Unity MonoBehaviour with only the Start and per-frame Update lifecycle hooks.
 */
using UnityEngine;

public class HelperBoxInfo : MonoBehaviour
{
    void Start()
    {

    }

    void Update()
    {
    }
}
