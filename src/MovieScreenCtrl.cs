/*
 * Runs a full-screen transition by growing the width of the mMidd sprite. MovieScreenPlay picks
 * FadeIn or FadeOut, refills the timers from mTime and mDelay and stores a callback; Update then
 * runs the chosen mode every frame. FadeIn waits out the delay before widening, turns the
 * BoxCollider2D back on when the time runs out, and calls the callback once. FadeOut widens first,
 * then waits the delay and sets the width back to 3. mTime and mDelay are public, so a caller sets
 * them before MovieScreenPlay.
 */
using UnityEngine;

public class MovieScreenCtrl : MonoBehaviour {

    public UISprite mMidd;

    public float mTime;
    private float mCurrTime;
    public float mDelay;
    private float mCurrDelay;

    private float mSpeed; // FadeIn FadeOut 速度
    private bool mStop;

    public delegate void MovieCloseOrOpenCallback();
    private MovieCloseOrOpenCallback mCallback;

    public enum MovieScreenPlayType
    {
        FadeIn,
        FadeOut
    }
    private MovieScreenPlayType mMovieScreenPlayType;

    private int mX;
    private int mY;

    /// <summary>
    /// Makes the callback fire at most once per MovieScreenPlay; MovieScreenPlay resets it.
    /// </summary>
    private bool mCallbackOver;
    // Use this for initialization
    void Start()
    {
        mX = Screen.width / 2;
        mY = Screen.height / 2;
        mMidd.width = 3;
        mMidd.height = 1;
        mSpeed = 3f;
        mCurrTime = mTime;
        mStop = false;
        mCallbackOver = false;

        mCurrDelay = mDelay;

        // Integer division with width 3 and height 1 gives an x scale of 16300/3 - 1 = 5432 and a
        // y scale of 9100.
        mMidd.transform.localScale = new Vector3(16300 / mMidd.width - 1, 9100 / mMidd.height, 0);
    }
    void Update()
    {
        // FadeIn is the enum's default value, so FadeIn runs from the first frame even before
        // MovieScreenPlay is called.
        switch (mMovieScreenPlayType)
        {
            case MovieScreenPlayType.FadeIn:
                FadeIn();
                break;
            case MovieScreenPlayType.FadeOut:
                FadeOut();
                break;
        }
    }

    private void FadeOut()
    {
        if (mCurrTime > 0)
        {
            mCurrTime -= Time.deltaTime;
            // The width grows by about 1600 over mTime seconds, truncated to int each frame.
            // Example: mTime 0.1 gives 16000 per second, about 256 in a 0.016-second frame. An
            // mTime of 0 makes the speed infinite.
            mSpeed = 1600 / mTime;
            mMidd.width = (int)(mMidd.width + mSpeed * (Time.deltaTime));
            if (mCurrTime <= 0)
            {
                mCurrTime = 0;
                // The delay is counted only after the widening pass.
                mCurrDelay = mDelay;
            }
        }
        else
        {
            if (mCurrDelay > 0)
            {
                mCurrDelay -= Time.deltaTime;
                if (mCurrDelay <= 0)
                {
                    mCurrDelay = 0;
                    // When the delay ends, the width goes back to 3 and mCurrTime is refilled, so
                    // the next frame starts another widening pass. The callback branch below is
                    // reached only when mCurrDelay is already 0 after a pass, that is when mDelay
                    // is 0.
                    mMidd.width = 3;
                    mStop = true;
                    mCurrTime = mTime;
                }
            }
            else
            {
                if (!mCallbackOver)
                {
                    if (mCallback != null)
                    {
                        mCallback();
                        mCallbackOver = true;
                    }
                    // Set even with no callback, so a null callback is not checked again.
                    mCallbackOver = true;
                }

                // Only this component is destroyed here; FadeIn destroys the whole gameObject.
                if (transform.localPosition.y < -33000)
                {
                    Destroy(this);
                }
            }
        }
    }
    private void FadeIn()
    {
        if (mCurrTime > 0)
        {
            mCurrTime -= Time.deltaTime;
            // Time and delay run down together. With MovieSceneCtrl's values (time 0.1, delay 0.3)
            // the time runs out first, so the first pass does no widening. When the remaining
            // delay ends in the branch below, mCurrTime is refilled and a second pass widens
            // fully. When the delay is shorter than the time, widening starts partway through the
            // first pass.
            if (mCurrDelay > 0)
            {
                mCurrDelay -= Time.deltaTime;
                if (mCurrDelay <= 0)
                {
                    mCurrDelay = 0;
                }
            }
            else
            {
                mSpeed = 1600 / mTime;
                mMidd.width = (int)(mMidd.width + mSpeed * (Time.deltaTime));
            }

            if (mCurrTime <= 0)
            {
                mCurrTime = 0;
                // Changes the public mDelay, so the next MovieScreenPlay starts with a 0.5-second
                // delay; the current play's mCurrDelay is not touched.
                mDelay = 0.5f;
                // The collider switched off by MovieScreenPlay comes back once the fade time is
                // used up; both places need a BoxCollider2D on this object.
                GetComponent<BoxCollider2D>().enabled = true;
            }
        }
        else
        {
            // Fires as soon as a pass's time runs out, even while the delay is still counting
            // below.
            if (!mCallbackOver)
            {
                if (mCallback != null)
                {
                    mCallback();
                    mCallbackOver = true;
                }

            }

            if (mCurrDelay > 0)
            {
                mCurrDelay -= Time.deltaTime;
                if (mCurrDelay <= 0)
                {
                    mCurrDelay = 0;
                    mStop = true;
                    mCurrTime = mTime;
                }
            }

            if (transform.localPosition.y > 33000)
            {
                Destroy(gameObject);
            }
        }
    }

    /// <summary>
    /// Disables the collider until the fade finishes, then swaps the mode and the callback and
    /// restarts the play's time, delay and callback.
    /// </summary>
    public void MovieScreenPlay(MovieScreenPlayType movieScreenPlayType, MovieCloseOrOpenCallback callback) 
    {
        GetComponent<BoxCollider2D>().enabled = false;
        mCurrTime = mTime;
        mCurrDelay = mDelay;
        mCallbackOver = false;

        mMovieScreenPlayType = movieScreenPlayType;
        mCallback = callback;
    }

}
