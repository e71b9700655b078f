using System;
using UnityEngine;

/// <summary>
/// Plays a named effect: an object named after the effect is spawned, under the given parent or
/// full screen at the root, plays for effectSeconds of frame time, is destroyed, and then the
/// callback runs.
/// </summary>
public class ProxyPlayEffectModule
{
    public static float effectSeconds = 1f;

    public static GameObject PlayEff(string path, Action onEnd, GameObject parent)
    {
        GameObject go = new GameObject(path.Substring(path.LastIndexOf('/') + 1));
        if (parent != null)
        {
            go.transform.parent = parent.transform;
        }
        EffectPlayer player = go.AddComponent<EffectPlayer>();
        player.seconds = effectSeconds;
        player.onEnd = onEnd;
        return go;
    }

    public static GameObject PlayEff(string path, Action onEnd, bool fullScreen)
    {
        return PlayEff(path, onEnd, null);
    }
}

/// <summary>
/// Counts an effect's time down over frames, then removes it and calls back.
/// </summary>
public class EffectPlayer : MonoBehaviour
{
    public float seconds;
    public Action onEnd;

    void Update()
    {
        seconds -= Time.deltaTime;
        if (seconds <= 0f)
        {
            enabled = false;
            Destroy(gameObject);
            if (onEnd != null)
            {
                onEnd();
            }
        }
    }
}
