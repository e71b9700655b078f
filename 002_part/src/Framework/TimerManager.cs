using UnityEngine;

/// <summary>
/// Hands out named timers, each a MonoTimer on its own object under one root, ticking on frames.
/// </summary>
public class TimerManager
{
    private static GameObject mRoot;

    public static MonoTimer GetTimer(string name)
    {
        if (mRoot == null)
        {
            mRoot = new GameObject("TimerManager");
        }
        GameObject go = new GameObject(name);
        go.transform.parent = mRoot.transform;
        return go.AddComponent<MonoTimer>();
    }

    public static void RemoveTimer(MonoTimer timer)
    {
        Object.Destroy(timer.gameObject);
    }
}
