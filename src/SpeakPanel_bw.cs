using UnityEngine;

/// <summary>
/// The speech bubble shown above fighters: one line of text at a position for a time (ms), then
/// hidden again by scaling its node to zero.
/// </summary>
public class SpeakPanel_bw : MonoBehaviour
{
	public string _text;
	private Transform _node;
	private long _leftTime;

	public void StartRun_bw(Transform node, string text, Vector3 position, long showTime)
	{
		_node = node;
		_text = text;
		_leftTime = showTime;
		node.localPosition = position;
		node.localScale = Vector3.one;
	}

	private void Update()
	{
		if (_node == null || _leftTime <= 0)
		{
			return;
		}
		_leftTime -= GameTime.deltaTime;
		if (_leftTime <= 0)
		{
			_node.localScale = Vector3.zero;
		}
	}
}
