using UnityEngine;

/// <summary>
/// Tween that moves nothing itself: each frame it hands its eased factor to a delegate.
/// </summary>
public class UITweenCustomAnimation : UITweener
{
    public delegate void CustomTweenAnimationUpdate(float factor, bool isFinished);

    public CustomTweenAnimationUpdate OnCustomTweenAnimationUpdate = null;

    /// <summary>
    /// Plays the object's custom tween from the start, adding one if it has none.
    /// </summary>
    public static UITweenCustomAnimation Begin(GameObject go, float duration)
    {
        return UITweener.Begin<UITweenCustomAnimation>(go, duration);
    }

    protected override void OnUpdate(float factor, bool isFinished)
    {
        if (OnCustomTweenAnimationUpdate != null)
        {
            OnCustomTweenAnimationUpdate(factor, isFinished);
        }
    }
}
