/*
 * Battle component for effect animations. PlayEffectAnimation_bw has three overloads: by effect id
 * with direction and position, the same with an EffectPlayEndHandle, and by animation name with a
 * time, two ints and a position. It keeps an EffectPojo_bw, a clip name list, animation times and
 * an AudioSource, and Unity calls its private Start and Update.
 */
using System.Collections.Generic;
using UnityEngine;
using EasyMotion2D;

public class EffectMgr_bw : BaseBattleMgr_bw {
    /// <summary>
    /// A parameterless void delegate; of the members here, only the second PlayEffectAnimation_bw
    /// overload takes one.
    /// </summary>
    public delegate void EffectPlayEndHandle();

    private EffectMgr_bw.EffectPlayEndHandle _effectPlayEndHandle;
    private EffectPojo_bw _effectPojo;
    private string _animationName;
    /// <summary>
    /// Set to 0 explicitly; a float field would start at 0 anyway.
    /// </summary>
    private float _animationCurrentTime = 0f;
    private float _animationTotalTime;
    private List<string> _clipNameList;

    private AudioSource _audioSource;

    private int _audioCount;

    public void DestoryAll_bw() {
    }

    /// <summary>
    /// Unity calls Update every frame and Start once before it, finding both by name though they
    /// are private.
    /// </summary>
    private void Update() {
    }

    private void Start() {
    }

    public void SetDirection_bw(int dir) {
    }

    public void PlayEffectAnimation_bw(int e, int d, float x, float y) {
    }

    public void PlayEffectAnimation_bw(int e, int d, float x, float y, EffectMgr_bw.EffectPlayEndHandle playEndHandle) {
    }

    /// <summary>
    /// Takes an EasyMotion2D SpriteAnimationEvent.
    /// </summary>
    private void AudioHandle_bw(SpriteAnimationEvent e) {
    }

    public void PlayEffectAnimation_bw(string n, float t, int r, int d, float x, float y) {
    }

    public void Stop_bw() {
    }

    public void SetDepth_bw(int d) {
    }
}
