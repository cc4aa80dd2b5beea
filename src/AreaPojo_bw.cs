/// <summary>
/// Area record on BasePojo_bw that stores an angle, radius, width, height and type through
/// write-only setters; no getters are declared here.
/// </summary>
public class AreaPojo_bw : BasePojo_bw
{
    private float _areaAngle;
    private int _areaRadius;
    private int _areaWidth;
    private int _areaHeight;
    private int _areaType;

    public AreaPojo_bw()
    {
      
    }

    public float Area_Angle { set { _areaAngle = value; } }
    public int Area_Radius { set { _areaRadius = value; } }
    public int Area_Width { set { _areaWidth = value; } }
    public int Area_Height { set { _areaHeight = value; } }
    public int Area_Type { set { _areaType = value; } }
}
