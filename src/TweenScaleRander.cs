/*
 * While m_Start is set, eases the object's scale toward the uniform scale m_To each frame, and
 * snaps to it once x or y passes m_To.
 */
using UnityEngine;
using EasyMotion2D;


public class TweenScaleRander : MonoBehaviour
{
    private float _InitData = 0;
    private float _Speed = 0;
    public bool m_Start = false;
    public bool m_IsLoop = false;
    /// <summary>
    /// 刷新时间
    /// </summary>
    public float m_Time = 1.0f;
    public float m_To = 1f;
    public float m_From = 0f;

    void Update()
    {
        if (m_Start)
        {
            // Lerp moves a share m_Time * deltaTime of the remaining gap: with m_Time 1 at 50
            // frames a second, that is 0.02 of the gap per frame. A share above 1 is clamped, so
            // the scale lands on m_To.
            gameObject.transform.localScale = 
                Vector3.Lerp(gameObject.transform.localScale, new Vector3(m_To, m_To, m_To), m_Time * Time.deltaTime);

            if (m_To > 0)
            {
                if (gameObject.transform.localScale.x > m_To
                    || gameObject.transform.localScale.y > m_To)
                {
                    // After the snap a looping tween keeps running, already at m_To; otherwise it
                    // stops.
                    m_Start = m_IsLoop;
                    gameObject.transform.localScale =
                        new Vector3(m_To, m_To, m_To);
                }
            }
            else
            {
                if (gameObject.transform.localScale.x < m_To
                    || gameObject.transform.localScale.y < m_To)
                {
                    m_Start = m_IsLoop;
                    gameObject.transform.localScale =
                        new Vector3(m_To, m_To, m_To);
                }
            }
        }
    }

    void Start()
    {
        _InitData = 0;
        _Speed = 0.2f;
    }
}
