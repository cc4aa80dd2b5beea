/// <summary>
/// 攻击指令
/// </summary>
public class AttackCommandPo_bw
{
    /// <summary>
    /// Starts null, so anything that runs the command must check it before invoking.
    /// </summary>
    public PlayEndCallback AttackEndHandler = null;

    public delegate void PlayEndCallback();

    /// <summary>
    /// The three BufferParamsPo_bw values ride along with the command; nothing in this class fills
    /// or reads them.
    /// </summary>
    public BufferParamsPo_bw _value1;

    public BufferParamsPo_bw _value2;

    public BufferParamsPo_bw _value3;

    public int _level;

    public bool _ifMove;

    public float _moveDistance;

    public bool _ifPause;

    public float _pauseTime;

    public string _actionName;

    public int _emitterId;

    public int _attackStatus;

    public int _type;

    public int _endEffectId;

    public bool _check;

    public AttackCommandPo_bw()
    {

    }
}
