/*
 * Unity MonoBehaviour for a progress slider, linked to a GardenUI. It keeps float progress values,
 * a speed, the clicked land object and its id, and a receive type across frames.
 */
using UnityEngine;

public class GardenSlider : MonoBehaviour
{
    public GardenUI GardenZhu;

    private UISlider Sli;

    private float index;
    private float index1;
    private float i;
    private float tSpeed;

    private GameObject ClickTuDi1;

    private int Tudi_Id;

    private int SeedReceiveType;

    void Start()
    {

    }
    //进度条。选择种子
    public void GPlant(GameObject ClickTuDi)
    {
    }

    public void GHarvest(int t)
    {
    }

    void Update()
    {
    }
}
