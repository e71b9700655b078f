/*
 * Holds one tab's name and the prefab name spawned for it.
 */
using UnityEngine;


public class TSTabItem : ScriptableObject
{
    public string itemType;
    public string prefabName;
}
