/*
 * Unity MonoBehaviour that keeps an unlock level and caches a target button, its collider and its
 * transform so a guide tip can point at that button.
 */
using UnityEngine;

public class GuideBtnTips : MonoBehaviour
{
    public int _openLevel;
    private GameObject _targetBtn;
    private BoxCollider _Collider;
    private Transform _Trans;

    void Start()
    {
    }

    void OnClick()
    {
        
    }

	/// <summary>
	/// Takes the target as a string and a level, and sets up the tip for that button.
	/// </summary>
	public void ShowGuideBtn(string target,int level)
	{
	}

}
