using UnityEngine;

public class TweenColorRender : MonoBehaviour 
{
    public float duration = 1.000f;

	public bool isLoop;
	
	/// <summary>
	/// Per-channel rates, each twice the channel's gap between the to and from colours divided by
	/// duration; Update halves them, so a channel crosses the gap in duration seconds.
	/// </summary>
	private float _mRedSpeed;
	private float _mGreenSpeed;
	private float _mBlueSpeed;
	private float _mAlphaSpeed;
	
	/// <summary>
	/// Sign on every step: 1 moves toward the to colour, -1 moves back toward the from colour.
	/// </summary>
	private int isReversed = 1;

	// The colours tweened between; red and green until setFromColor or setToColor sets them.
	private Color _fromColor = Color.green;
	private Color _toColor = Color.red;

	void Start () 
	{

	}
	
	private void reverseSpeed()
	{
		_mRedSpeed = -_mRedSpeed;
    	_mGreenSpeed = -_mGreenSpeed;
    	_mBlueSpeed = -_mBlueSpeed;
    	_mAlphaSpeed = -_mAlphaSpeed;
			
		isReversed = -isReversed;
	}
	
	private void zeroSpeed()
	{
		_mRedSpeed = 0.000f;
		_mGreenSpeed = 0.000f;
		_mBlueSpeed = 0.000f;
		_mAlphaSpeed = 0.000f;
	}
	
	private void changeSpeed()
	{
		_mRedSpeed = 2 * (_toColor - _fromColor).r / duration;
		_mGreenSpeed = 2 * (_toColor - _fromColor).g / duration;
		_mBlueSpeed = 2 * (_toColor - _fromColor).b / duration;
		_mAlphaSpeed = 2 * (_toColor - _fromColor).a / duration;
	}
	
	void Update()
	{
		// All four rates at zero means the tween is idle; with isLoop set, the rates are rebuilt
		// and the direction flipped, so the next frame runs the other way.
		if(_mRedSpeed == 0 && _mAlphaSpeed == 0 && _mBlueSpeed == 0 && _mGreenSpeed == 0)
		{
			if(isLoop)
			{
				changeSpeed();
				isReversed = -isReversed;
			}			
			return;
		}
		
		Color tempColor = gameObject.guiText.color;
		// Example: red going from 0 to 1 over duration 2 gives rate 1, so a 0.5 s frame adds
		// 1*0.5/2 = 0.25.
		tempColor.r += _mRedSpeed * Time.deltaTime / 2 * isReversed;
    	tempColor.g += _mGreenSpeed * Time.deltaTime / 2 * isReversed;
   	 	tempColor.b += _mBlueSpeed * Time.deltaTime / 2 * isReversed;
    	tempColor.a += _mAlphaSpeed * Time.deltaTime / 2 * isReversed;
			
		gameObject.guiText.color = tempColor;
			
		// Stops once red, green and alpha have all reached the to colour, or have all fallen to
		// the from colour.
		if((tempColor.r >= _toColor.r && tempColor.g >= _toColor.g && tempColor.a >= _toColor.a) || (tempColor.r <= _fromColor.r && tempColor.g <= _fromColor.g && tempColor.a <= _fromColor.a))
		{
			zeroSpeed();
		}
	}
	
	// Set the start color
    public void setFromColor(Color color)
	{
		Color fromColor = color;
		// Alpha is forced to zero. An input alpha below 1 shortens duration: alpha 0.5 turns
		// duration 1 into 0.5.
		fromColor.a = 0.0f;
		if(color.a < 1) duration = duration * (1 - color.a);
		gameObject.guiText.color = fromColor;
		_fromColor = fromColor;
		changeSpeed();
	}
	
	// Set the end color
	public void setToColor(Color color)
	{
		Color toColor = color;
		// Alpha is forced to zero here too, so when both colours come through these setters the
		// alpha rate is zero.
		toColor.a = 0.0f;
		_toColor = toColor;
		changeSpeed();
	}
	
	// Set the duration of tween
	public void setDuration(float newDuration)
	{
		duration = newDuration; 
		changeSpeed();	
	}
	
	// Refresh the speed
	private void refreshSpeed()
	{
		changeSpeed();
	}
}
