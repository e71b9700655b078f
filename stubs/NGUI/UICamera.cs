// Replacement for NGUI's UICamera: only the current touch that the NGUI event handlers read. It is
// set by whoever plays the input (a host or a test) before sending OnPress/OnDrag/OnClick.
using UnityEngine;

public class UICamera : MonoBehaviour
{
    public class MouseOrTouch
    {
        public Vector2 pos;
    }

    /// <summary>
    /// The touch whose event is being handled.
    /// </summary>
    public static MouseOrTouch currentTouch;
    public static int currentTouchID = -1;
}
