/*
 * ScriptableObject asset storing the additive and alpha-blend sprite render settings.
 */
using UnityEngine;
using EasyMotion2D;

public class SpriteRenderModeStruct_bw : ScriptableObject
{
    public SpriteRenderModeSetting _Additive;
    public SpriteRenderModeSetting _AlphaBlend;
}
