/*
 * Describes one buff as component state: int buff values and type codes, a level, a text, a long
 * begin time and a float time, each behind a write-only property. It derives from BasePojo_bw
 * directly and not from BaseBufferPojo_bw. Its _buff_* fields are therefore its own and share
 * nothing with the Buff_* members there.
 */
using UnityEngine;

public class BufferPojo_bw : BasePojo_bw {
    private int _buff_1_1;
    private int _buff_1_2;
    private int _buff_1_3;
    private int _buff_1_4;
    private int _type_Group;
    private int _level;
    private int _type_Use;
    private int _type_Reduce;
    private int _type_Interval;
    private int _type_Number;
    private int _buff_1;
    private string _text;
    /// <summary>
    /// A long, while _type_Time is a float; C# converts long to float implicitly but float to long
    /// only with an explicit cast.
    /// </summary>
    private long _beginTime;
    private float _type_Time;

    /// <summary>
    /// Like every property in this class, this one is write-only: there is no getter to read a
    /// stored value back.
    /// </summary>
    public int Buff_1_3 {
        set {
        }
    }

    public int Type_Interval {
        set {
        }
    }

    public int Buff_1_2 {
        set {
        }
    }

    public int Buff_1_1 {
        set {
        }
    }

    public int Buff_1 {
        set {
        }
    }

    public int Type_Reduce {
        set {
        }
    }

    public int Buff_1_4 {
        set {
        }
    }

    public float Type_Time {
        set {
        }
    }

    public int Type_Number {
        set {
        }
    }

    public long BeginTime {
        set {
        }
    }

    public string Text {
        set {
        }
    }

    public int Type_Use {
        set {
        }
    }

    public int Type_Group {
        set {
        }
    }

    public int Level {
        set {
        }
    }
}
