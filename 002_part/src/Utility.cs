using UnityEngine;

/// <summary>
/// Small helpers shared by the UI scripts.
/// </summary>
public class Utility
{
    /// <summary>
    /// A copy of the prefab as the parent's child, at its origin with scale one.
    /// </summary>
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        return NGUITools.AddChild(parent, prefab);
    }
}
