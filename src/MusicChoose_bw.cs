/// <summary>
/// Chooses and plays the background music of a scene.
/// </summary>
public class MusicChoose_bw
{
    private System.Collections.Generic.Dictionary<string, UnityEngine.AudioClip> _clips =
        new System.Collections.Generic.Dictionary<string, UnityEngine.AudioClip>();
    private UnityEngine.AudioSource _source;

    /// <summary>
    /// Loads the named clip from Resources once (a missing clip stays null and is never played).
    /// </summary>
    public void LoadSound(string name)
    {
        if (!_clips.ContainsKey(name))
            _clips.Add(name, UnityEngine.Resources.Load(name) as UnityEngine.AudioClip);
    }

    /// <summary>
    /// Plays the loaded clip of that name in a loop, in place of the one playing.
    /// </summary>
    public void PlayMusic(string name)
    {
        UnityEngine.AudioClip clip;
        if (!_clips.TryGetValue(name, out clip) || clip == null)
            return;
        if (_source == null)
            _source = new UnityEngine.GameObject("MusicChoose").AddComponent<UnityEngine.AudioSource>();
        if (_source.clip == clip && _source.isPlaying)
            return;
        _source.clip = clip;
        _source.loop = true;
        _source.Play();
    }

    public void StopAllMusic()
    {
        if (_source != null)
            _source.Stop();
    }

    /// <summary>
    /// Releases the loaded clips and the player object.
    /// </summary>
    public void Destory()
    {
        _clips.Clear();
        if (_source != null)
            UnityEngine.Object.Destroy(_source.gameObject);
        _source = null;
    }
}
