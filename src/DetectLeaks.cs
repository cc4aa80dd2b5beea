/*
 * MonoBehaviour whose only member is OnGUI, which Unity calls for immediate-mode GUI events.
 */
using UnityEngine;

public class DetectLeaks : MonoBehaviour
{
	private void OnGUI()
	{		
	}
}
