// Replacement for NGUI's NGUITools and NGUIMath: the helpers the scripts call, working on the
// engine stand-in. As in NGUI, a widget's size is its transform's scale, centred on its position.
using System;
using UnityEngine;

public static class NGUITools
{
    public static bool GetActive(GameObject go)
    {
        return go && go.activeInHierarchy;
    }

    /// <summary>
    /// Activates or deactivates the object and every object below it.
    /// </summary>
    public static void SetActive(GameObject go, bool state)
    {
        Transform t = go.transform;
        for (int i = 0; i < t.childCount; i++)
            SetActive(t.GetChild(i).gameObject, state);
        go.SetActive(state);
    }

    public static void SetActiveSelf(GameObject go, bool state)
    {
        go.SetActive(state);
    }

    /// <summary>
    /// A copy of the prefab as the parent's child, at its origin with scale one.
    /// </summary>
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        GameObject go = UnityEngine.Object.Instantiate(prefab) as GameObject;
        if (go != null && parent != null)
        {
            Transform t = go.transform;
            t.parent = parent.transform;
            t.localPosition = Vector3.zero;
            t.localScale = Vector3.one;
        }
        return go;
    }

    /// <summary>
    /// Gives the object a box collider covering its widgets, so it can take touches.
    /// </summary>
    public static BoxCollider AddWidgetCollider(GameObject go)
    {
        Bounds b = NGUIMath.CalculateRelativeWidgetBounds(go.transform, go.transform);
        BoxCollider box = go.GetComponent<BoxCollider>();
        if (box == null)
            box = go.AddComponent<BoxCollider>();
        box.center = b.center;
        box.size = new Vector3(b.size.x, b.size.y, 0f);
        return box;
    }
}

public static class NGUIMath
{
    /// <summary>
    /// Lets the velocity (an offset per 60th of a second) decay by e^(-strength * t) over
    /// deltaTime and returns the offset it covers meanwhile.
    /// </summary>
    public static Vector3 SpringDampen(ref Vector3 velocity, float strength, float deltaTime)
    {
        float keep = (float)Math.Exp(-strength * deltaTime);
        Vector3 offset = velocity * (60f * (1f - keep) / strength);
        velocity = velocity * keep;
        return offset;
    }

    /// <summary>
    /// The box, in root's space, around the active widgets at and below child; empty at the
    /// origin when there are none.
    /// </summary>
    public static Bounds CalculateRelativeWidgetBounds(Transform root, Transform child)
    {
        UIWidget[] widgets = child.GetComponentsInChildren<UIWidget>();
        if (widgets.Length == 0)
            return new Bounds(Vector3.zero, Vector3.zero);
        Bounds b = new Bounds(root.InverseTransformPoint(widgets[0].transform.TransformPoint(Vector3.zero)), Vector3.zero);
        foreach (UIWidget w in widgets)
        {
            b.Encapsulate(root.InverseTransformPoint(w.transform.TransformPoint(new Vector3(-0.5f, -0.5f, 0f))));
            b.Encapsulate(root.InverseTransformPoint(w.transform.TransformPoint(new Vector3(0.5f, 0.5f, 0f))));
        }
        return b;
    }
}
