using UnityEngine;

public class EffectPlayInSlipteTime : MonoBehaviour
{
	public UISpriteAnimation aniamtion;
	public float spliteTime;
	float currentDisplayTime ;
	void Start ()
	{	
	}
	
    void Play()
    {
    }
	
	// Update is called once per frame
	void Update ()
	{	
	}
};
