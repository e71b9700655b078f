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

    /// <summary>
    /// A copy of the prefab as the parent's child, at that local position with scale one.
    /// </summary>
    public static GameObject AddChild(GameObject parent, GameObject prefab, float x, float y, float z)
    {
        GameObject go = NGUITools.AddChild(parent, prefab);
        go.transform.localPosition = new Vector3(x, y, z);
        return go;
    }
}
