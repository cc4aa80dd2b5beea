/// <summary>
/// Attack record on BasePojo_bw. Write-only setters store an emitter id, a text, a hit box width
/// and height, an offset, a move distance and pause settings into private fields. No getters are
/// declared here.
/// </summary>
public class AttackPojo_bw : BasePojo_bw
{
    private float _pauseTime;
    private int _pause;
    private float _attHeight;
    private float _attWidth;
    private float _offset;
    private float _movDis;
    private int _skEmitterId;
    private string _text1;

    public AttackPojo_bw()
    {

    }

    public int Sk_Emitters { set { _skEmitterId = value; } }
    public string Text_1 { set { _text1 = value; } }
    public float Att_Width { set { _attWidth = value; } }
    public float Offset { set { _offset = value; } }
    public float Mov_Dis { set { _movDis = value; } }
    public float Pause_Time { set { _pauseTime = value; } }
    public int Pause { set { _pause = value; } }
    public float Att_Height { set { _attHeight = value; } }
}
