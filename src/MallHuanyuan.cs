/*
 * Declares a component holding a single GameObject reference, MallCon, and a parameterless OnClick
 * method.
 */
using UnityEngine;

public class MallHuanyuan : MonoBehaviour
{
    public GameObject MallCon;

    void OnClick()
    {
    }
}
