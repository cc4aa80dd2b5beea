// Stand-in for NGUI's UIFilledSprite: a UISprite drawn only up to fillAmount (0..1);
// nothing is drawn.
using UnityEngine;

public class UIFilledSprite : UISprite
{
	[SerializeField] float mFillAmount = 1f;

	public float fillAmount { get { return mFillAmount; } set { mFillAmount = Mathf.Clamp01(value); } }
}
