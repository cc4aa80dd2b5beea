/*
 * Holds an effect's play time, x and y offsets, a drawing code and a string as public fields, with
 * write-only properties beside them. Because the fields are public, code can read or write them
 * directly without the properties.
 */
using UnityEngine;

public class EffectPojo_bw : BasePojo_bw {
    public float _playTime;
    public float _offset_X;
    public float _offset_Y;
    public int _drawing;
    public string m_sColligation;

    public float Offset_Y {
        set {
        }
    }

    public float Offset_X {
        set {
        }
    }

    public string Colligation {
        set {
        }
    }

    public int Drawing {
        set {
        }
    }

    public float PlayTime {
        set {
        }
    }
}
