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
        }
    }

    public int AttCount {
        set {
        }
    }

    public int Probability {
        set {
        }
    }

    public int Things_Probability {
        set {
        }
    }

    public float MiT {
        set {
        }
    }

    public float MaT {
        set {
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
