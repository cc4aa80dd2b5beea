// Stand-in for NGUI's EventDelegate: only its Callback type, the form of a finished-tween
// notification (UITweener.AddOnFinished).
public class EventDelegate
{
	public delegate void Callback();
}
