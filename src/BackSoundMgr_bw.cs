/*
 * Plays one background clip through the AudioSource on its own GameObject. Awake must find that
 * AudioSource: it takes it, sets its volume to 0.5, moves the object to the local origin, keeps it
 * alive across scene loads and starts _SoundClip looping. PlaySound_bw and StopSound_bw then drive
 * the same source.
 */
using UnityEngine;

/// <summary>
/// 背景音乐播放器的单例
/// </summary>
public class BackSoundMgr_bw : MonoBehaviour
{
    private bool _bFirstPlay = true;
    private bool _bLoop = false;
    private bool _bPlayOnce = false;

    protected bool _MusicInit = false;

    public float _SoundVolume = 0f;
    AudioSource _SoundRes = null;
    public AudioClip _SoundClip = null;
    private BackSoundMgr_bw _Instance = null;

    private void SoundStateChanged_bw(string state)
    {
    }

    void OnDestroy()
    {
    }

    public void StopSound_bw()
    {
        // StopSound_bw does nothing until Awake has found a source.
        if (_SoundRes)
        {
            _SoundRes.Stop();
        }
    }

    public void PlaySound_bw(AudioClip clip, bool loop)
    {
        if (_bFirstPlay)
        {
            _bFirstPlay = false;
        }
        _bLoop = loop;
        _bPlayOnce = true;


        // A null clip still records the loop flag and the play-once flag, but leaves whatever is
        // already playing untouched.
        if (clip == null)
        {
            return;
        }

        _SoundClip = clip;
        if (_SoundRes != null)
        {
            _SoundRes.clip = clip;
            _SoundRes.loop = loop;
            _SoundRes.Play();
        }
    }

    void Start()
    {

    }

    void Awake()
    {
        gameObject.transform.localPosition = Vector3.zero;
        AudioSource audio = gameObject.GetComponent<AudioSource>();
        _SoundRes = audio;
        _SoundVolume = 0.5f;
        _SoundRes.volume = _SoundVolume;
        gameObject.transform.localPosition = Vector3.zero;
        DontDestroyOnLoad(gameObject);
        _Instance = this;
        PlaySound_bw(_SoundClip, true);
    }

    void Update()
    {

    }
}
