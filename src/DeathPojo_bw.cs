/// <summary>
/// Death record on BasePojo_bw: write-only height, width and time values.
/// </summary>
public class DeathPojo_bw : BasePojo_bw
{

    private int _deadHeight;
    private int _deadWidth;
    private int _deadTime;

    public DeathPojo_bw()
    {

    }

    public int DHeight { set { _deadHeight = value; } }
    public int DWidth { set { _deadWidth = value; } }
    public int DeadTime { set { _deadTime = value; } }
}
