/*
 * Unity MonoBehaviour for a receive dialog. It has a name label and three sprite-and-label pairs
 * that match the One, Two and Three click handlers, plus a reference back to the GardenUI object.
 */
using UnityEngine;

public class GardenSeedReceive : MonoBehaviour
{
    public UILabel Name;
    public UISprite SprOne;
    public UISprite SprTwo;
    public UISprite SprThree;
    public UILabel Addone;
    public UILabel Addtwo;
    public UILabel Addthree;

    public GameObject GardenUI;

    void Start()
    {
    }
    void Update()
    {
    }

    /// <summary>
    /// Close handler; it is separate from the three choice handlers.
    /// </summary>
    void ClickCloseSeedReceive()
    {
    }

    void ClickOneBtn()
    {
    }
    void ClickTwoBtn()
    {
    }
    void ClickThreeBtn()
    {
    }
}
