// Replacement for NGUI's IgnoreTimeScale and UITweener: a tween that samples its easing curve
// each frame until its duration has passed.
using System;
using UnityEngine;

/// <summary>
/// Base of behaviours that animate on real time rather than game time. The engine stand-in never
/// scales time, so a frame's real time is Time.deltaTime.
/// </summary>
public class IgnoreTimeScale : MonoBehaviour
{
    /// <summary>
    /// The real seconds this frame covers.
    /// </summary>
    protected float UpdateRealTimeDelta()
    {
        return Time.deltaTime;
    }
}

public abstract class UITweener : IgnoreTimeScale
{
    public enum Method
    {
        Linear,
        EaseIn,
        EaseOut,
        EaseInOut
    }

    public Method method = Method.Linear;
    public float duration = 1f;
    private float mFactor = 0f;

    /// <summary>
    /// Adds (or reuses) the tween of type T on the object and plays it from the start.
    /// </summary>
    public static T Begin<T>(GameObject go, float duration) where T : UITweener
    {
        T tween = go.GetComponent<T>();
        if (tween == null)
            tween = go.AddComponent<T>();
        tween.duration = duration;
        tween.mFactor = 0f;
        tween.enabled = true;
        return tween;
    }

    /// <summary>
    /// Each frame moves time on by the frame's share of the duration and samples the curve; the
    /// last frame samples 1 as finished and disables the tween.
    /// </summary>
    void Update()
    {
        float delta = UpdateRealTimeDelta();
        mFactor = duration > 0f ? mFactor + delta / duration : 1f;
        if (mFactor >= 1f)
        {
            mFactor = 1f;
            enabled = false;
            OnUpdate(1f, true);
        }
        else
        {
            OnUpdate(Ease(mFactor), false);
        }
    }

    float Ease(float t)
    {
        switch (method)
        {
            case Method.EaseIn: return 1f - (float)Math.Cos(t * Math.PI / 2);
            case Method.EaseOut: return (float)Math.Sin(t * Math.PI / 2);
            case Method.EaseInOut: return (1f - (float)Math.Cos(t * Math.PI)) / 2;
        }
        return t;
    }

    /// <summary>
    /// Applies the eased factor (0 to 1).
    /// </summary>
    protected abstract void OnUpdate(float factor, bool isFinished);
}
