/*
 * Plain data holders for sprite effects: EffectSpriteClip_bw stores a clip's name, length, render
 * mode, depth, component string and offsets, while CartoonEffectNode_bw tracks one placed effect's
 * object, elapsed time and offsets.
 */
using UnityEngine;
using EasyMotion2D;

public class EffectSpriteClip_bw
{
    public string _Name;
    public float _Length;
    public SpriteRenderMode _EffectRenderMode;
    public int _Depth;
    public string _ComponentStr;
    public float _OffsetX;
    public float _OffsetY;
}

public class CartoonEffectNode_bw
{
    public GameObject obj;
    public float fCurrentTime = 0.0f;
    public float fLength = 1.0f;
    public int depthOffset = 0;
    public string strComponent;
    public Transform transform = null;
    public float fOffsetX = 0.0f;
    public float fOffsetY = 0.0f;
    public string strAnimationName;
}
