/*
 * Unity MonoBehaviour that keeps references to garden panels, a parent object for created entries,
 * the garden UI and a land object, together with a GardenZhongzhi component and a UICommonCtrl
 * helper.
 */
using UnityEngine;

public class GardenCreatperfab : MonoBehaviour
{
    public GameObject garden_zhongzhi;
    public GameObject garden_leixing;
    public GameObject PrefabZhongzhiParent;
    /// <summary>
    /// Hides the inherited Object.name property for code that goes through this type.
    /// </summary>
    public string name;
    public GameObject gardenui;
    public GameObject TuDi;
    private GardenZhongzhi GardenZ;

    UICommonCtrl _commCtrl;

    void Start()
    {
    }

    void Update()
    {
    }

    //种植
    void GardenPlant()
    {
    }

    void OnClick()
    {
    }

    /// <summary>
    /// The parameter name shadows the name field inside this method.
    /// </summary>
    void spritName(string name)
    {
    }

}
