// Replacement for NGUI's UICheckbox, UIDragPanelContents, UIDraggablePanel, UIScrollBar and UIButtonMessage: the
// state they keep and the messages they answer.
using System;
using UnityEngine;

/// <summary>
/// A toggle that a click checks or unchecks. Checkboxes under the same radioButtonRoot form a
/// group in which checking one unchecks the others. Each change is sent as OnActivate(bool) to the
/// checkbox's object.
/// </summary>
public class UICheckbox : MonoBehaviour
{
    public Transform radioButtonRoot;
    /// <summary>
    /// Lets a click uncheck the checked box of a group, leaving none checked.
    /// </summary>
    public bool optionCanBeNone = false;
    /// <summary>
    /// Shows the check mark at once rather than fading it; no mark is drawn here.
    /// </summary>
    public bool instantTween = false;
    private bool mChecked = false;

    public bool isChecked
    {
        get { return mChecked; }
        set { Set(value, false); }
    }

    void OnClick()
    {
        isChecked = !mChecked;
    }

    void Set(bool state, bool fromGroup)
    {
        if (state == mChecked || (!state && radioButtonRoot != null && !optionCanBeNone && !fromGroup))
            return;
        if (state && radioButtonRoot != null)
        {
            foreach (UICheckbox other in radioButtonRoot.GetComponentsInChildren<UICheckbox>())
            {
                if (other != this && other.radioButtonRoot == radioButtonRoot)
                    other.Set(false, true);
            }
        }
        mChecked = state;
        gameObject.SendMessage("OnActivate", state, SendMessageOptions.DontRequireReceiver);
    }
}

/// <summary>
/// Passes drags on this object on to the panel it belongs to.
/// </summary>
public class UIDragPanelContents : MonoBehaviour
{
    public UIDraggablePanel draggablePanel;

    void OnDrag(Vector2 delta)
    {
        if (draggablePanel != null)
            draggablePanel.Drag(delta);
    }
}

/// <summary>
/// A panel whose contents move with drags.
/// </summary>
public class UIDraggablePanel : MonoBehaviour
{
    public void Drag(Vector2 delta)
    {
        transform.localPosition = transform.localPosition + delta;
    }
}

public class UIScrollBar : MonoBehaviour
{
    private float mValue = 0f;

    /// <summary>
    /// How far the bar is scrolled, from 0 (start) to 1 (end).
    /// </summary>
    public float scrollValue
    {
        get { return mValue; }
        set { mValue = Math.Clamp(value, 0f, 1f); }
    }
}

/// <summary>
/// A button: a click sends functionName to the target object (this object when none is set).
/// </summary>
public class UIButtonMessage : MonoBehaviour
{
    public GameObject target;
    public string functionName;

    void OnClick()
    {
        (target != null ? target : gameObject).SendMessage(functionName, gameObject, SendMessageOptions.DontRequireReceiver);
    }
}
