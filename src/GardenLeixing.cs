/*
 * Unity MonoBehaviour holding three NGUI image buttons, one for each choice shown.
 */
using UnityEngine;

public class GardenLeixing : MonoBehaviour
{
    public UIImageButton Taiyang;
    public UIImageButton XinYunCao;
    public UIImageButton MoHun;

    void Start()
    {
    }

}
