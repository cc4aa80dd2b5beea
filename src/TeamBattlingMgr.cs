/*
 * Keeps at most one team-battle effect per role id in a dictionary. Play creates one through
 * TeamBattlingEffectMgr.Eec from the actor's transform tag and starts it. Stop halts the effect
 * and removes the entry, so that role can play again.
 */
using UnityEngine;
using System.Collections.Generic;

public class TeamBattlingMgr : MonoBehaviour {

    public TeamBattlingMgr()
    {
        path = "PrefabN/UI/UnderPanel/TeamBattlingEffect_bw";
        effctList = new Dictionary<long, TeamBattlingEffectMgr>();
    }

    public void Play(long roleId, ActorObjectPojo_bw actor)
    {
        // A repeated Play for a role that is already playing is ignored until Stop removes its
        // entry.
        if (effctList.ContainsKey(roleId)) return;
        TeamBattlingEffectMgr obj = TeamBattlingEffectMgr.Eec(actor.Numerical.TransformTag.ToString()) as TeamBattlingEffectMgr;
        effctList.Add(roleId, obj);
        obj.Play();
    }

    public void Stop(long roleId)
    {
        if (effctList.ContainsKey(roleId))
        {
            effctList[roleId].StopPlay();
            effctList.Remove(roleId);
        }
    }

    private string path;

    private Dictionary<long, TeamBattlingEffectMgr> effctList;
}
