/*
 * MonoBehaviour holding one effect GameObject, with Start, OnDisable and a private RefreshEffect.
 */
using UnityEngine;

public class ActivitiesBtnEffect_bw : MonoBehaviour
{
    public GameObject _Effect;

    void Start()
    {   
    }

    void OnDisable()
    {
    }

    //红点的显示与隐藏 
    private void RefreshEffect()
    {
    }
}
