/*
 * Shows an award box. PutData2UI sets the title, the content and a countdown, and Update subtracts
 * frame time from that countdown every frame. When one second or less remains, it starts a single
 * one-second tween to black, and the box is disabled when the tween finishes.
 */
using UnityEngine;

public class UIAwardBox : MonoBehaviour {

    public UILabel m_labelTitle;
    public UILabel m_labelAwardContent;
    public UILabel m_labelAutoCloseDesc;

    public float tick_time;
    bool disappear;


	// Use this for initialization
	public void Start () {
	}

    void OnDisable()
    {
        
    }


    void TweenColorEnd()
    {
        gameObject.SetActiveRecursively(false);
    }
	
    //////////////////////////////////
    // 把数据对到UI上　
    // 参数   标题，内容，关闭间隔
    public void PutData2UI(string title, string txt, float interval_forclosehint)
    {
        m_labelTitle.text = title;
        m_labelAwardContent.text = txt;
        tick_time = interval_forclosehint;
        FreshUICloseDesc();
    }

    void FreshUICloseDesc()
    {
    }

    // Update is called once per frame
    void Update () {

        float temp = Time.deltaTime;
        tick_time -= temp;

        // For example, with an interval of 5 the tween begins after about 4 seconds and ends near
        // 5. An interval of 1 or less starts it on the next frame.
        if (tick_time <= 1.0f)
        {
            if (!disappear)
            {
                UICallback tkc = new UICallback(gameObject);
                TweenColor ta = TweenColor.Begin(gameObject, 1.0f, Color.black);
                ta.AddOnFinished(tkc.BoxDisabled);
                // This flag stops a new tween and finish callback from being added on every later
                // frame.
                disappear = true;
            }
            return;
        }

        FreshUICloseDesc();
	}
}
