// Stand-in for NGUI's UILabel: a text widget that keeps its text, font and line settings;
// nothing is drawn.
using UnityEngine;

public class UILabel : UIWidget
{
	[SerializeField] string mText = "";
	[SerializeField] UIFont mFont;
	[SerializeField] int mLineWidth = 0;

	public string text { get { return mText; } set { mText = value ?? ""; } }

	public UIFont font { get { return mFont; } set { mFont = value; } }

	/// <summary>Maximum width of a line in pixels, 0 for none.</summary>
	public int lineWidth { get { return mLineWidth; } set { mLineWidth = value; } }
}
