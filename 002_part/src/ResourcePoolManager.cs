using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Hands out UI prefabs and the objects made from them, keeping the objects per prefab and owner
/// so that an owner can give all of its objects back at once.
/// </summary>
public class ResourcePoolManager
{
    private static ResourcePoolManager mInstance;

    private Dictionary<string, List<GameObject>> mSpawned = new Dictionary<string, List<GameObject>>(); ////by prefab path and owner name

    public static ResourcePoolManager Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new ResourcePoolManager();
            }
            return mInstance;
        }
    }

    /// <summary>
    /// Returns the prefab itself, not a copy, or null when there is none at that path.
    /// </summary>
    public Object SpawnUIPrefab(string path)
    {
        return Resources.Load(path);
    }

    /// <summary>
    /// Makes a copy of the prefab under parent and keeps it for the owner.
    /// </summary>
    public GameObject SpawnUIGameObject(string path, string ownerName, GameObject parent)
    {
        GameObject prefab = SpawnUIPrefab(path) as GameObject;
        if (prefab == null)
        {
            Debug.LogError(string.Format("no prefab at {0}", path));
            return null;
        }
        GameObject go = NGUITools.AddChild(parent, prefab);
        string key = path + "|" + ownerName;
        if (!mSpawned.ContainsKey(key))
        {
            mSpawned.Add(key, new List<GameObject>());
        }
        mSpawned[key].Add(go);
        return go;
    }

    /// <summary>
    /// Destroys every object the owner still has from that prefab.
    /// </summary>
    public void DesSpawnSynObject(string path, string ownerName)
    {
        string key = path + "|" + ownerName;
        List<GameObject> list;
        if (mSpawned.TryGetValue(key, out list))
        {
            mSpawned.Remove(key);
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i] != null)
                {
                    Object.Destroy(list[i]);
                }
            }
        }
    }
}
