/*
 * Handles sprite-animation events for a movie. A start event carrying a ScreenShakeAsset shakes
 * the screen with that asset's vibrato, duration and period; any other event sets off a short
 * fixed shake. Start caches an AudioSource found by its scene path.
 */
using UnityEngine;

public class MovieEventReceive : MonoBehaviour {

    AudioSource mAudioSource;
    BattleScreenShake_bw m_ScreenShake;

    void Start()
    {
        mAudioSource = GameObject.Find("SourceArea/Source_One").GetComponent<AudioSource>();
    }

    void AudioHandler(EasyMotion2D.SpriteAnimationEvent evt)
    {
    }

    void ScreenShakeHandler(EasyMotion2D.SpriteAnimationEvent evt)
    {
        ScreenShakeAsset asset = evt.parameter as ScreenShakeAsset;
        if (evt.isStart)
            ScreenShake(asset);
        else
            BattleScreenShake_bw.Shake(null, Vector3.one * 0.1f, 0f, 0.2f, Vector3.zero);
    }

    void ScreenShake(ScreenShakeAsset asset)
    {
        // The vibrato scales Vector3.one on every axis. Example: vibrato 0.3 gives (0.3, 0.3,
        // 0.3).
        BattleScreenShake_bw.Shake(null, Vector3.one * asset.vibrato, asset.duration, asset.period, Vector3.zero);
    }

}
