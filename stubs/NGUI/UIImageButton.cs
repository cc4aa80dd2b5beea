// Stand-in for NGUI's UIImageButton: swaps its target sprite's name between the normal, hover,
// pressed and disabled sprites as the pointer hovers and presses and as it is enabled.
using UnityEngine;

public class UIImageButton : MonoBehaviour
{
	public UISprite target;
	public string normalSprite;
	public string hoverSprite;
	public string pressedSprite;
	public string disabledSprite;

	public bool isEnabled
	{
		get
		{
			Collider col = GetComponent<Collider>();
			return enabled && (col == null || col.enabled);
		}
		set
		{
			Collider col = GetComponent<Collider>();
			if (col != null) col.enabled = value;
			UpdateImage();
		}
	}

	void Awake() { if (target == null) target = GetComponentInChildren<UISprite>(); }

	void OnEnable() { UpdateImage(); }

	void UpdateImage()
	{
		if (target == null) return;
		target.spriteName = isEnabled ? normalSprite : (string.IsNullOrEmpty(disabledSprite) ? normalSprite : disabledSprite);
	}

	void OnHover(bool isOver)
	{
		if (isEnabled && target != null) target.spriteName = isOver ? hoverSprite : normalSprite;
	}

	void OnPress(bool pressed)
	{
		if (pressed && target != null) target.spriteName = pressedSprite;
		else UpdateImage();
	}
}
