/*
 * Holds one bullet's settings as component state, each behind a write-only property. Ints cover
 * effect ids, hit, speed-up, check count, type, clear and move type; strings hold a text and an
 * effect name; floats hold life, daze, interval and start times. It also inherits the three buffer
 * groups of BaseBufferPojo_bw and the id and name of BasePojo_bw.
 */
using UnityEngine;

public class BulletPojo_bw : BaseBufferPojo_bw {
    /// <summary>
    /// Property names do not always match field names: Dead goes with _deadId, Move_Type with
    /// _moveType, BeHitEff with _BeHitEff. Search by both names when tracing a value.
    /// </summary>
    private int _deadId;
    private int _next_Emitter;
    private int _effect_Id;
    private int _beHit;
    private int _speedUp;
    private int _checkNum;
    private int _bulletType;
    private int _beClear;
    private int _moveType;
    private int _attAreas;
    private int _endEff;
    private int _BeHitEff;
    private string _text;
    private string _effectName;
    /// <summary>
    /// Four floats among int ids; the matching properties Life, DazeTime, InterTime and StartTime
    /// take float values.
    /// </summary>
    private float _Life;
    private float _dazeTime;
    private float _interTime;
    private float _startTime;

    public float DazeTime {
        set {
        }
    }

    public int Dead {
        set {
        }
    }

    public int BeHitEff {
        set {
        }
    }

    public int Move_Type {
        set {
        }
    }

    public int Next_Emitter {
        set {
        }
    }

    public int EndEff {
        set {
        }
    }

    public int AttAreas {
        set {
        }
    }

    public float InterTime {
        set {
        }
    }

    public int SpeedUp {
        set {
        }
    }

    public int BeClear {
        set {
        }
    }

    public int CheckNum {
        set {
        }
    }

    public float StartTime {
        set {
        }
    }

    public string Text {
        set {
        }
    }

    public float Life {
        set {
        }
    }

    public int Effect_Id {
        set {
        }
    }

    public int BeHit {
        set {
        }
    }

    public string Effect_Name {
        set {
        }
    }

    public int Bullet_Type {
        set {
        }
    }
}
