// Stand-in for NGUI's UISlider: keeps its value (0..1, snapped to numberOfSteps), scales its
// foreground to that share of its full size, and tells onValueChange and eventReceiver's
// functionName when the value changes. No input is read.
using UnityEngine;

public class UISlider : MonoBehaviour
{
	public enum Direction { Horizontal, Vertical }

	public delegate void OnValueChange(float val);

	/// <summary>The slider whose change is being reported.</summary>
	public static UISlider current;

	public Transform foreground;
	public Direction direction = Direction.Horizontal;
	public GameObject eventReceiver;
	public string functionName = "OnSliderChange";
	public OnValueChange onValueChange;
	public int numberOfSteps = 0;
	[SerializeField] float rawValue = 1f;

	Vector2 mSize = Vector2.zero;
	bool mSized;

	public float value
	{
		get
		{
			float val = rawValue;
			if (numberOfSteps > 1) val = Mathf.Round(val * (numberOfSteps - 1)) / (numberOfSteps - 1);
			return val;
		}
		set { Set(value); }
	}

	/// <summary>The foreground's size at full value (its size when first seen).</summary>
	Vector2 fullSize { get { InitSize(); return mSize; } }

	void InitSize()
	{
		if (mSized || foreground == null) return;
		mSized = true;
		UIWidget w = foreground.GetComponent<UIWidget>();
		mSize = w != null ? new Vector2(w.width, w.height) : new Vector2(foreground.localScale.x, foreground.localScale.y);
	}

	void Set(float input)
	{
		float val = Mathf.Clamp01(input);
		if (val < 0.001f) val = 0f;
		float before = value;
		rawValue = val;
		float after = value;
		UpdateForeground(after);
		if (before == after) return;
		UISlider prev = current;
		current = this;
		if (onValueChange != null) onValueChange(after);
		if (eventReceiver != null && !string.IsNullOrEmpty(functionName))
			eventReceiver.SendMessage(functionName, after, SendMessageOptions.DontRequireReceiver);
		current = prev;
	}

	void UpdateForeground(float val)
	{
		if (foreground == null) return;
		InitSize();
		UIFilledSprite filled = foreground.GetComponent<UIFilledSprite>();
		if (filled != null) { filled.fillAmount = val; return; }
		UIWidget w = foreground.GetComponent<UIWidget>();
		Vector2 size = fullSize;
		if (w != null)
		{
			if (direction == Direction.Horizontal) w.width = Mathf.RoundToInt(size.x * val);
			else w.height = Mathf.RoundToInt(size.y * val);
		}
		else
		{
			Vector3 s = foreground.localScale;
			if (direction == Direction.Horizontal) s.x = size.x * val; else s.y = size.y * val;
			foreground.localScale = s;
		}
	}
}
