/*
 * Base component of Npc and CityHallTrigger_bw that keeps two area references and a depth flag
 * behind UpdateDepthLevel_bw.
 */
using UnityEngine;

public class CityHallObj_bw : MonoBehaviour
{
    /// <summary>
    /// These three are private, so subclasses can reach them only through UpdateDepthLevel_bw and
    /// any other members declared here.
    /// </summary>
    private MoveArea_bw _RangeMove;
    private NearMapArea_bw _RangeNear;
    private bool _DepthLimit;

    public void UpdateDepthLevel_bw()
    {
        
    }
}
