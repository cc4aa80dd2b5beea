/*
 * Holds an emitter's settings as public fields with write-only properties: two count-and-bullet
 * pairs, x and y offsets, a bullet speed, an angle offset and a down offset. Since the fields are
 * public, readers use them directly.
 */
using UnityEngine;

public class EmitterPojo_bw : BasePojo_bw {
    /// <summary>
    /// The fields come as pairs: _number_1 with _bullet_1, and _number_2 with _bullet_2.
    /// </summary>
    public int _number_1;
    public int _bullet_1;
    public int _number_2;
    public int _bullet_2;
    public float _offset_X;
    public float _offset_Y;
    public float _bulletSpeed;
    public float _offset_Angle;
    public float _offset_Down;

    public float Offset_Down {
        set {
        }
    }

    public float Offset_Angle {
        set {
        }
    }

    public float BulletSpeed {
        set {
        }
    }

    public int Number_2 {
        set {
        }
    }

    public int Bullet_2 {
        set {
        }
    }

    public int Number_1 {
        set {
        }
    }

    public int Bullet_1 {
        set {
        }
    }

    public float Offset_Y {
        set {
        }
    }

    public float Offset_X {
        set {
        }
    }
}
