/// <summary>
/// Move record on BasePojo_bw: write-only min and max ranges for wait time and move time, a float
/// speed and a move type.
/// </summary>
public class MovePojo_bw : BasePojo_bw
{
    private int _maxWaitTime;
    private int _minWaitTime;
    private int _maxTime;
    private int _minTime;
    private float _speed;
    private int _type;

    public MovePojo_bw()
    {
	
	}

    public int Wait_Max_Time { set { _maxWaitTime = value; } }
    public int Wait_Min_Time { set { _minWaitTime = value; } }
    public int Max_Time { set { _maxTime = value; } }
    public int Min_Time { set { _minTime = value; } }
    public float Move_Speed { set { _speed = value; } }
    public int Move_Type { set { _type = value; } }
}
