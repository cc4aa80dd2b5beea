// Stand-in for NGUI's UIPanel: the container that would draw its widgets; keeps its depth,
// nothing is drawn.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	[SerializeField] int mDepth = 0;

	public int depth { get { return mDepth; } set { mDepth = value; } }
}
