// Stand-in for NGUI's UITextList: keeps the last maxEntries lines added and shows them on its
// label, one per line.
using System.Collections.Generic;
using UnityEngine;

public class UITextList : MonoBehaviour
{
	public UILabel textLabel;
	public int maxEntries = 50;

	readonly List<string> mParagraphs = new List<string>();

	public void Add(string text)
	{
		mParagraphs.Add(text ?? "");
		while (maxEntries > 0 && mParagraphs.Count > maxEntries) mParagraphs.RemoveAt(0);
		UpdateVisibleText();
	}

	public void Clear()
	{
		mParagraphs.Clear();
		UpdateVisibleText();
	}

	void Awake() { if (textLabel == null) textLabel = GetComponentInChildren<UILabel>(); }

	void UpdateVisibleText()
	{
		if (textLabel != null) textLabel.text = string.Join("\n", mParagraphs);
	}
}
