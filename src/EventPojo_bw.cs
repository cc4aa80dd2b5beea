/*
 * Holds seven int AI values on top of the base id and name, each private behind a write-only
 * property with the same number.
 */
using UnityEngine;

public class EventPojo_bw : BasePojo_bw {
    /// <summary>
    /// Private and without getters, so none of these values can be read from outside the class
    /// through its members.
    /// </summary>
    private int _aI_1;
    private int _aI_2;
    private int _aI_3;
    private int _aI_4;
    private int _aI_6;
    private int _aI_7;
    private int _aI_9;

    public int AI_1 {
        set {
        }
    }

    public int AI_2 {
        set {
        }
    }

    public int AI_3 {
        set {
        }
    }

    public int AI_4 {
        set {
        }
    }

    public int AI_6 {
        set {
        }
    }

    public int AI_7 {
        set {
        }
    }

    public int AI_9 {
        set {
        }
    }
}
