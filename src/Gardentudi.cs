/*
 * Unity MonoBehaviour for one land plot. It holds a background sprite, an effect, the CD label and
 * background, a seed sprite and a slider, plus int fields for type, id, plant type, planting type,
 * a server-side type and a slider type that other components read and write.
 */
using UnityEngine;

public class Gardentudi : MonoBehaviour
{
    public UISprite Background;
    public GameObject Effect;
    public UILabel CD_Label;
    public UISprite CD_Bg;
    public UISprite SpriteZhongzi;
    public UISlider uiSli;

    public int Type;
    public int Tudi_id;
    public int PlantType;
    public int ZhongZhiType;
    public int s2cType;
    public int sliderType;

    void Start()
    {

    }

    void Update()
    {
    }

}
