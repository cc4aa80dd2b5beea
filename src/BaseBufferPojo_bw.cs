/*
 * Keeps three groups of integer buffer values as Unity component state. Each group has one _buffer
 * field and three _param fields, all private and written only through write-only Buff_*
 * properties. It derives from BasePojo_bw and so from MonoBehaviour, which means it inherits Id,
 * Name, ParseJSON and LoadConfig_bw and each instance lives as a component on a GameObject.
 * BulletPojo_bw builds on it.
 */
using UnityEngine;

public class BaseBufferPojo_bw : BasePojo_bw {
    

    /// <summary>
    /// These twelve fields are private, so subclasses such as BulletPojo_bw cannot touch them
    /// directly; any change must go through members declared in this class.
    /// </summary>
    private int _param23;
    private int _param11;
    private int _param31;
    private int _param33;
    private int _param32;
    private int _param13;
    private int _buffer1;
    private int _param12;
    private int _buffer3;
    private int _buffer2;
    private int _param21;
    private int _param22;

    /// <summary>
    /// None of the twelve Buff_* properties has a getter, so code outside this class cannot read a
    /// value back through them.
    /// </summary>
    public int Buff_1_2 {
        set {
        }
    }

    public int Buff_1_1 {
        set {
        }
    }

    public int Buff_1_3 {
        set {
        }
    }

    public int Buff_1 {
        set {
        }
    }

    public int Buff_2_1 {
        set {
        }
    }

    public int Buff_2_2 {
        set {
        }
    }

    public int Buff_2_3 {
        set {
        }
    }

    public int Buff_2 {
        set {
        }
    }

    public int Buff_3 {
        set {
        }
    }

    public int Buff_3_1 {
        set {
        }
    }

    public int Buff_3_3 {
        set {
        }
    }

    public int Buff_3_2 {
        set {
        }
    }
}
