// Stand-in for NGUI's UISlicedSprite: a nine-sliced UISprite; nothing is drawn.
using UnityEngine;

public class UISlicedSprite : UISprite
{
}
