/*
 * Unity MonoBehaviour for a single panel frame: one label, two sliced sprites and three plain
 * sprites that are set as a group.
 */
using UnityEngine;

public class GardenPanelkuang : MonoBehaviour
{
    public UILabel label;
    public UISlicedSprite faguang;
    public UISlicedSprite tubiao;
    public UISprite suozhe;
    public UISprite texture;
    public UISprite ZhongZi;

    void Start()
    {
    }

    void Update()
    {
    }



}
