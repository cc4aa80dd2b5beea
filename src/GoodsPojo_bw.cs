/*
 * Holds one goods row as public fields, each with a write-only property. The row has two clothes
 * strings, a cargo type, a cartoon model, a number, a special-effects value and a move value, plus
 * ten numbered output, op and pro triples. GObj keeps a GameObject reference on the same record.
 */
using UnityEngine;

public class GoodsPojo_bw : BasePojo_bw {
    public GameObject GObj;
    public string _clothes_1;
    public string _clothes_2;
    public int _cargoType;
    public int _cartoonModel;
    public int _number;
    public int _specialEffects;
    /// <summary>
    /// The triples run _output_n, _op_n, _pro_n for n from 1 to 10. _Move sits between the third
    /// and fourth triple, which does not affect access by name.
    /// </summary>
    public int _output_1;
    public int _op_1;
    public int _pro_1;
    public int _output_2;
    public int _op_2;
    public int _pro_2;
    public int _output_3;
    public int _op_3;
    public int _pro_3;
    public int _Move;
    public int _output_4;
    public int _op_4;
    public int _pro_4;
    public int _output_5;
    public int _op_5;
    public int _pro_5;
    public int _output_6;
    public int _op_6;
    public int _pro_6;
    public int _output_7;
    public int _op_7;
    public int _pro_7;
    public int _output_8;
    public int _op_8;
    public int _pro_8;
    public int _output_9;
    public int _op_9;
    public int _pro_9;
    public int _output_10;
    public int _op_10;
    public int _pro_10;

    public int Move {
        set {
        }
    }

    public int Pro_10 {
        set {
        }
    }

    public int Op_10 {
        set {
        }
    }

    public int Output_10 {
        set {
        }
    }

    public int Pro_9 {
        set {
        }
    }

    public int Op_9 {
        set {
        }
    }

    public int Output_9 {
        set {
        }
    }

    public int Pro_8 {
        set {
        }
    }

    public int Op_8 {
        set {
        }
    }

    public int Output_8 {
        set {
        }
    }

    public int Pro_7 {
        set {
        }
    }

    public int Op_7 {
        set {
        }
    }

    public int Output_7 {
        set {
        }
    }

    public int Pro_6 {
        set {
        }
    }

    public int Op_6 {
        set {
        }
    }

    public int Output_6 {
        set {
        }
    }

    public int Pro_5 {
        set {
        }
    }

    public int Op_5 {
        set {
        }
    }

    public int Output_5 {
        set {
        }
    }

    public int Pro_4 {
        set {
        }
    }

    public int Op_4 {
        set {
        }
    }

    public int Output_4 {
        set {
        }
    }

    public int Pro_3 {
        set {
        }
    }

    public int Op_3 {
        set {
        }
    }

    public int Output_3 {
        set {
        }
    }

    public int Pro_2 {
        set {
        }
    }

    public int Op_2 {
        set {
        }
    }

    public int Output_2 {
        set {
        }
    }

    public int Pro_1 {
        set {
        }
    }

    public int Op_1 {
        set {
        }
    }

    public int Output_1 {
        set {
        }
    }

    public int SpecialEffects {
        set {
        }
    }

    public int Number {
        set {
        }
    }

    public string Clothes_2 {
        set {
        }
    }

    public string Clothes_1 {
        set {
        }
    }

    public int CartoonModel {
        set {
        }
    }

    public int CargoType {
        set {
        }
    }

    /// <summary>
    /// ID differs from the inherited Id only in case, and C# treats them as two members: a write to
    /// ID is not a write through Id, and Id keeps returning _baseId.
    /// </summary>
    public int ID {
        set {
        }
    }
}
