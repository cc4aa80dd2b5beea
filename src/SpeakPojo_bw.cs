/// <summary>
/// Speech record on BasePojo_bw. Check time, play time and text can be read back; the probability
/// and speak type are only stored.
/// </summary>
public class SpeakPojo_bw : BasePojo_bw
{

    private int _checkTime;
    private int _pro;
    private int _playTime;
    private string _speakText;
    private int _speakType;

    public SpeakPojo_bw()
    {

    }

    public int Check_Time { get { return _checkTime; } set { _checkTime = value; } }
    public int Pro { set { _pro = value; } }
    public int PlayTime { get { return _playTime; } set { _playTime = value; } }
    public string SpeakText { get { return _speakText; } set { _speakText = value; } }
    public int SpeakType { set { _speakType = value; } }

}
