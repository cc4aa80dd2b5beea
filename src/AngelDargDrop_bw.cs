/*
 * A drop target that holds an AngelBlessUI_bw. NGUI sends OnDrop to the object under the pointer
 * when a drag ends there.
 */
using UnityEngine;

public class AngelDargDrop_bw : MonoBehaviour
{
	public AngelBlessUI_bw _BlessPanel;

	private void OnDrop()
	{
	}
}
