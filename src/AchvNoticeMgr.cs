/*
 * MonoBehaviour with a name label and a sprite object; its public ShowNotice takes an achievement
 * info message.
 */
using UnityEngine;

public class AchvNoticeMgr : MonoBehaviour
{
    public UILabel NameLabel;
    public GameObject SpriteK;

    private void Awake()
    { 
    }
    private void OnDisable()
     {
    }

    void EffectStop()
    {
    }

    void TweenColorEnd()
    {
    }

    public void ShowNotice(socket_struct.S2CStructAchieveInfo data)
    {
    }
}
