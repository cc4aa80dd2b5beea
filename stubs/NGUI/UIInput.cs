// Stand-in for NGUI's UIInput: an input field that keeps its text and shows it on its label
// (the default text while empty and unselected); selected follows OnSelect. No keyboard is read.
using UnityEngine;

public class UIInput : MonoBehaviour
{
	public UILabel label;
	public int maxChars = 0;

	string mText = "";
	string mDefaultText = "";
	bool mSelected = false;
	bool mInit = false;

	void Init()
	{
		if (mInit) return;
		mInit = true;
		if (label == null) label = GetComponentInChildren<UILabel>();
		if (label != null) mDefaultText = label.text;
	}

	public string text
	{
		get { Init(); return mText; }
		set
		{
			Init();
			mText = value ?? "";
			if (maxChars > 0 && mText.Length > maxChars) mText = mText.Substring(0, maxChars);
			UpdateLabel();
		}
	}

	public bool selected
	{
		get { return mSelected; }
		set { Init(); mSelected = value; UpdateLabel(); }
	}

	void Awake() { Init(); }

	void OnSelect(bool isSelected) { selected = isSelected; }

	void UpdateLabel()
	{
		if (label == null) return;
		label.text = (string.IsNullOrEmpty(mText) && !mSelected) ? mDefaultText : mText;
	}
}
