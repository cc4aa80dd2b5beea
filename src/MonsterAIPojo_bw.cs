using UnityEngine;

/// <summary>
/// Monster AI record; MiT and MaT form a time range.
/// </summary>
public class MonsterAIPojo_bw : BasePojo_bw {
    public int _behavior;
    public string _text_1;
    public float _Radius;
    public int _attCount;
    public int _probability;
    public int _things_Probability;
    public float _miT;
    public float _maT;
    public int _things;
    public int _things_Count;
    /// <summary>
    /// A public runtime counter with no table property.
    /// </summary>
    public int ProcessedEventCount;
    public int _go;
    /// <summary>AI state code (MonsterAIState_bw) this row enters.</summary>
    public int type;
    /// <summary>Life percentage range [min, max) in which this row is chosen.</summary>
    public int[] blood_range = new int[2];
    /// <summary>Running total of the probabilities up to this row, filled by the weighted roll.</summary>
    public int sort_probability;
    /// <summary>Ids of the rows that follow this one.</summary>
    public int next_AI;
    public int next_AI2;
    /// <summary>Target row id of a "go to next order" row.</summary>
    public int gotoID;

    public int Behavior {
        set {
        }
    }

    public string Text_1 {
        set {
        }
    }

    public float Radius {
        set {
            _Radius = value;
        }
    }

    public int AttCount {
        set {
        }
    }

    public int Probability {
        set {
            _probability = value;
        }
    }

    public int Things_Probability {
        set {
        }
    }

    public float MiT {
        set {
            _miT = value;
        }
    }

    public float MaT {
        set {
            _maT = value;
        }
    }

    public int Things {
        set {
        }
    }

    public int Things_Count {
        set {
        }
    }

    public int Go {
        set {
        }
    }
}
