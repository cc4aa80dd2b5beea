/*
 * Sets the UIPanel depth once, in Start. The value comes from the culling depth,
 * MoveArea_bw._MaxDepth and two random offsets scaled by the sibling NearMapArea_bw and
 * MoveArea_bw components.
 */
using UnityEngine;


public class UpdateDepth : MonoBehaviour
{
    bool mDepthLimit = false;
    NearMapArea_bw mNearRange;
    MoveArea_bw mMoveRange;

    void Update()
    {
    }

    void Start()
    {
        mNearRange = gameObject.GetComponent(typeof(NearMapArea_bw)) as NearMapArea_bw;
        mMoveRange = gameObject.GetComponent(typeof(MoveArea_bw)) as MoveArea_bw;       

        int uiCamDepth = NearMapArea_bw.GetCullingDepth_bw();
        // Unity's int Random.Range excludes its max. With a near _AreaDepth of 100, depth is 0 to
        // 9, and times 10 it lowers the panel by 0 to 90.
        int depth = Random.Range(0, mNearRange._AreaDepth / 10);
        int moveDepth = Random.Range(500, mMoveRange._AreaDepth / 10);
        UIPanel uiPanle = gameObject.GetComponent(typeof(UIPanel)) as UIPanel;
        uiPanle.depth = uiCamDepth - MoveArea_bw._MaxDepth - depth * 10 - moveDepth; 
    }
}
