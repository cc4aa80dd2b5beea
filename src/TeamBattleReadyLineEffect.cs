using UnityEngine;

public class TeamBattleReadyLineEffect : MonoBehaviour
{
    /// <summary>
    /// A fixed x step applied once per frame.
    /// </summary>
    float stander;//标准值,x向坐标单位帧所需变化量
    float currTime;//动画内部时间

    // Use this for initialization
    void Start()
    {
        currTime = 0f;
        // 12 / 60 = 0.2 local units per frame, not scaled by frame time. At 60 fps that is 12
        // units a second, so the distance moved depends on the frame rate.
        stander = 12 / 60f;//每帧固定发生变化
    }

    // Update is called once per frame
    void Update()
    {
        currTime += Time.deltaTime;
        transform.localPosition = new Vector3(transform.localPosition.x + stander, transform.localPosition.y, transform.localPosition.z);
        // The lifetime is measured in real seconds but movement is counted in frames. At 60 fps
        // the line travels about 180 × 0.2 = 36 units before it is destroyed.
        if (currTime >= 3f)
        {
            Destroy(gameObject);
        }
    }
}
