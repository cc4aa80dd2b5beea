// Stand-in for NGUI's UICamera: the event camera. No input is read; Notify sends an event
// message to an object as the camera would (a click is Notify(go, "OnClick", null)).
using UnityEngine;

public class UICamera : MonoBehaviour
{
	/// <summary>Sends the event to the object when it is active.</summary>
	public static void Notify(GameObject go, string funcName, object obj)
	{
		if (go != null && go.activeInHierarchy)
			go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
	}
}
