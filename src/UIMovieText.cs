using UnityEngine;

/// <summary>
/// The line of text shown during a cut-scene: fades in with new text, fades out when done.
/// </summary>
public class UIMovieText : MonoBehaviour
{
    public UILabel mLabel;
    public float mFadeTime = 0.5f;
    private float mTargetAlpha;

    public void FadeIn(string text)
    {
        mLabel.text = text;
        Debug.Log("movie text: " + text);
        mTargetAlpha = 1f;
    }

    public void FadeOut()
    {
        mTargetAlpha = 0f;
    }

    void Update()
    {
        Color c = mLabel.color;
        c.a = Mathf.MoveTowards(c.a, mTargetAlpha, Time.deltaTime / mFadeTime);
        mLabel.color = c;
    }
}
