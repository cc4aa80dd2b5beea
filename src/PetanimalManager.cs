/*
 * Holds pet state in public fields: int counters starting at 0, a modifier string array, a panel
 * prefab path and five float stats.
 */
using UnityEngine;
using socket_struct;
public class PetanimalManager
{
    public int petState = 0;
    public int petJie = 0;
    public int petBlessing = 0;
    public int petBlessingOil = 0;
    //服务器发过来代表丹药是否吃了，0没吃1吃了
    public int petDanYao = 0;
    public string[] modifyList;
    public string PanelPrefabPath;

    public float petMing;
    public float petLiliang;
    public float petZhili;
    public float petJueji;
    public float petShanghai;
}
