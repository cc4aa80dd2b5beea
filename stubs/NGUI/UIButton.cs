// Stand-in for NGUI's UIButton: a button that tints its target widget on hover and press and
// can be disabled (its collider off and the disabled colour shown).
using UnityEngine;

public class UIButton : MonoBehaviour
{
	public GameObject tweenTarget;
	public Color hover = new Color(0.6f, 1f, 0.2f, 1f);
	public Color pressed = Color.grey;
	public Color disabledColor = Color.grey;

	bool mEnabled = true;
	bool mInitDone;
	Color mDefaultColor = Color.white;

	UIWidget TargetWidget
	{
		get
		{
			GameObject go = tweenTarget != null ? tweenTarget : gameObject;
			UIWidget w = go.GetComponent<UIWidget>();
			if (w == null) w = go.GetComponentInChildren<UIWidget>();
			if (w != null && !mInitDone) { mInitDone = true; mDefaultColor = w.color; }
			return w;
		}
	}

	/// <summary>Whether the button takes clicks: its collider's state when it has one.</summary>
	public bool isEnabled
	{
		get
		{
			if (!enabled) return false;
			Collider col = GetComponent<Collider>();
			return col != null ? col.enabled : mEnabled;
		}
		set
		{
			mEnabled = value;
			Collider col = GetComponent<Collider>();
			if (col != null) col.enabled = value;
			if (TargetWidget != null) SetColor(value ? mDefaultColor : disabledColor);
		}
	}

	void SetColor(Color c)
	{
		UIWidget w = TargetWidget;
		if (w != null) w.color = c;
	}

	void OnHover(bool isOver) { if (isEnabled) SetColor(isOver ? hover : mDefaultColor); }

	void OnPress(bool isPressed) { if (isEnabled) SetColor(isPressed ? pressed : mDefaultColor); }
}
