// Replacement for NGUI's UIGrid and UITable: they place their active children.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIGrid : MonoBehaviour
{
    public float cellWidth = 200f;
    public float cellHeight = 200f;
    /// <summary>
    /// Cells per row; 0 puts them all in one row.
    /// </summary>
    public int maxPerLine = 0;

    /// <summary>
    /// Puts the active children, in child order, into cells of cellWidth by cellHeight, rows going
    /// down.
    /// </summary>
    public void Reposition()
    {
        int x = 0, y = 0;
        for (int i = 0; i < transform.childCount; i++)
        {
            Transform t = transform.GetChild(i);
            if (!t.gameObject.activeInHierarchy)
                continue;
            t.localPosition = new Vector3(x * cellWidth, -y * cellHeight, t.localPosition.z);
            if (++x >= maxPerLine && maxPerLine > 0)
            {
                x = 0;
                ++y;
            }
        }
    }
}

public class UITable : MonoBehaviour
{
    /// <summary>
    /// Cells per row; 0 puts them all in one row.
    /// </summary>
    public int columns = 0;
    /// <summary>
    /// Lays the children out in name order instead of child order.
    /// </summary>
    public bool sorted = false;
    /// <summary>
    /// Lays the children out in this frame's LateUpdate.
    /// </summary>
    public bool repositionNow = false;

    void LateUpdate()
    {
        if (repositionNow)
        {
            repositionNow = false;
            Reposition();
        }
    }

    /// <summary>
    /// Lays the active children out in rows from the top left, each column as wide and each row
    /// as tall as its largest child's widgets.
    /// </summary>
    public void Reposition()
    {
        List<Transform> cells = new List<Transform>();
        for (int i = 0; i < transform.childCount; i++)
        {
            if (transform.GetChild(i).gameObject.activeInHierarchy)
                cells.Add(transform.GetChild(i));
        }
        if (sorted)
            cells.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
        int cols = columns > 0 ? columns : Math.Max(cells.Count, 1);
        Bounds[] bounds = new Bounds[cells.Count];
        float[] widths = new float[cols];
        float[] heights = new float[(cells.Count + cols - 1) / cols];
        for (int i = 0; i < cells.Count; i++)
        {
            Bounds b = NGUIMath.CalculateRelativeWidgetBounds(cells[i], cells[i]);
            b.center.Scale(cells[i].localScale);
            b.size.Scale(cells[i].localScale);
            bounds[i] = b;
            widths[i % cols] = Math.Max(widths[i % cols], b.size.x);
            heights[i / cols] = Math.Max(heights[i / cols], b.size.y);
        }
        float top = 0f;
        for (int i = 0; i < cells.Count; i++)
        {
            float left = 0f;
            for (int c = 0; c < i % cols; c++)
                left += widths[c];
            if (i % cols == 0 && i > 0)
                top += heights[i / cols - 1];
            Transform t = cells[i];
            t.localPosition = new Vector3(left - bounds[i].min.x, -top - bounds[i].max.y, t.localPosition.z);
        }
    }
}
