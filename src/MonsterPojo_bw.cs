/*
 * Holds one monster row: six basis ints, attack, skill and cartoon-tree strings, blood, a check
 * float and an AI string, plus a spawn point, a battle AI row and two effect names. Some fields
 * are public; others are private behind write-only properties.
 */
using UnityEngine;

public class MonsterPojo_bw : BasePojo_bw {
    public int _basis_4;
    public int _basis_6;
    public int _basis_8;
    public int _basis_5;
    public int _basis_7;
    public int _basis_9;
    public string _b_Attack;
    public string _b_Skill;
    public string _cartoon_Tree;
    /// <summary>
    /// _blood, _b_Check and _b_AI are private, so outside code reaches them only through Blood,
    /// B_Check and B_AI, which have no getters.
    /// </summary>
    private int _blood;
    private float _b_Check;
    private string _b_AI;
    public Vector3 _startPoint;             // 出生点
    /// <summary>
    /// Holds a MonsterAIPojo_bw, which is itself a component, so this field refers to a component
    /// living on some GameObject.
    /// </summary>
    public MonsterAIPojo_bw _fisghtAI;      // 战斗AI行
    public string _target_break_effect;     // 击中特效
    public string _target_end_effect;       // 攻击结束特效

    public int Basis_4 {
        set {
        }
    }

    public int Basis_6 {
        set {
        }
    }

    public int Basis_8 {
        set {
        }
    }

    public int Basis_5 {
        set {
        }
    }

    public int Basis_7 {
        set {
        }
    }

    public int Basis_9 {
        set {
        }
    }

    public string B_Attack {
        set {
        }
    }

    public string B_Skill {
        set {
        }
    }

    public string Cartoon_Tree {
        set {
        }
    }

    public int Blood {
        set {
        }
    }

    public float B_Check {
        set {
        }
    }

    public string B_AI {
        set {
        }
    }
}
