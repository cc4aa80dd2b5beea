/*
 * Holds an NPC's int id and a string in public fields, with write-only ID and Tex_2 properties.
 */
using UnityEngine;

public class NpcPojo_bw : BasePojo_bw {
    /// <summary>
    /// Separate from the inherited _baseId; ID and Id differ only in case and are distinct members.
    /// </summary>
    public int _id;
    public string _tex_2;

    public int ID {
        set {
        }
    }

    public string Tex_2 {
        set {
        }
    }
}
