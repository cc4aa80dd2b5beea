// Stand-in for NGUI's UICamera: the event camera. No input is read; Notify sends an event
// message to an object as the camera would (a click is Notify(go, "OnClick", null)), and the
// selected object is kept and told OnSelect when it changes.
using UnityEngine;

public class UICamera : MonoBehaviour
{
	static GameObject mSelected;

	public static GameObject selectedObject
	{
		get { return mSelected; }
		set
		{
			if (mSelected == value) return;
			if (mSelected != null) Notify(mSelected, "OnSelect", false);
			mSelected = value;
			if (mSelected != null) Notify(mSelected, "OnSelect", true);
		}
	}

	/// <summary>Sends the event to the object when it is active.</summary>
	public static void Notify(GameObject go, string funcName, object obj)
	{
		if (go != null && go.activeInHierarchy)
			go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
	}
}
