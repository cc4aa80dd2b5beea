// Stand-in for NGUI's UICamera: the event camera. No input is read; Notify sends an event
// message to an object as the camera would (a click is Notify(go, "OnClick", null)), and the
// selected and hovered objects are kept and told OnSelect/OnHover when they change.
using UnityEngine;

public class UICamera : MonoBehaviour
{
	/// <summary>The camera sending the current event.</summary>
	public static Camera currentCamera;

	static GameObject mSelected;
	static GameObject mHovered;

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

	public static GameObject hoveredObject
	{
		get { return mHovered; }
		set
		{
			if (mHovered == value) return;
			if (mHovered != null) Notify(mHovered, "OnHover", false);
			mHovered = value;
			if (mHovered != null) Notify(mHovered, "OnHover", true);
		}
	}

	/// <summary>Sends the event to the object when it is active.</summary>
	public static void Notify(GameObject go, string funcName, object obj)
	{
		if (go != null && go.activeInHierarchy)
			go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
	}
}
