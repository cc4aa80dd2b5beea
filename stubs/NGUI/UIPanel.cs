// Stand-in for NGUI's UIPanel: the container that would draw its widgets; keeps its depth and
// alpha, nothing is drawn.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	[SerializeField] int mDepth = 0;
	[SerializeField] float mAlpha = 1f;

	public int depth { get { return mDepth; } set { mDepth = value; } }

	public float alpha { get { return mAlpha; } set { mAlpha = Mathf.Clamp01(value); } }
}
